/*
 * Holds two strings and serves as Fields5.jsonBody. Each value sits behind a get/set property over
 * a debugger-hidden backing field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Jsonbody2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string priceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string stuffStatusField;


        /// <summary>
        /// price is kept as a string, so no numeric parsing, range check or culture-specific
        /// formatting happens here. Both "12.50" and "12,50" are stored exactly as given.
        /// </summary>
        public string price
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.priceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.priceField = value;
            }
        }

        public string stuffStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stuffStatusField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.stuffStatusField = value;
            }
        }
    }
}

/*
 * Pairs a string catId with a nested Jsonbody2 object and is the type of Price_Range_Check.fields.
 * Both values sit behind get/set properties over debugger-hidden backing fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string catIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Jsonbody2 jsonBodyField;


        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.catIdField = value;
            }
        }

        /// <summary>
        /// Starts out null, so check jsonBody itself before reading jsonBody.price, or a
        /// NullReferenceException follows.
        /// </summary>
        public Jsonbody2 jsonBody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.jsonBodyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.jsonBodyField = value;
            }
        }
    }
}

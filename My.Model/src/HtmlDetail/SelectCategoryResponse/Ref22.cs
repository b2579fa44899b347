/*
 * Holds two strings, propsvalue and propsmessage, each behind a get/set property that passes
 * values straight through; Price keeps one of these behind its _ref property. Neither property
 * checks its input or affects the other, and both read null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref22
    {
        /// <summary>
        /// Hidden from debugger windows like the other backing fields; view the values through the
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsvalue
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._propsvalue;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._propsvalue = value;
            }
        }

        public string propsmessage
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._propsmessage;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._propsmessage = value;
            }
        }
    }
}

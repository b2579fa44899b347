/*
 * Wraps a single string, bottom, in a private field behind a get/set property; nothing is checked,
 * so it reads null until assigned and keeps whatever string it is given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bottom;

        public string bottom
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._bottom;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._bottom = value;
            }
        }
    }
}

/*
 * Holds one integer span, which is 0 if never set. Any int, including a negative one, is accepted
 * and returned unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props282
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._span;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._span = value;
            }
        }
    }
}

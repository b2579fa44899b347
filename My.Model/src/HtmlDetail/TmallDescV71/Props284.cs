/*
 * Holds one integer span that defaults to 0. No range is enforced, so every int value passes
 * through unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props284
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

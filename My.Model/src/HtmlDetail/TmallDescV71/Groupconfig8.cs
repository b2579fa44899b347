/*
 * Wraps one array of Token8 entries. The setter stores the caller's array reference, not a copy,
 * so later changes to that array show through tokens, and null is kept as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Groupconfig8
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Token8[] _tokens;

        public Token8[] tokens
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._tokens;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._tokens = value;
            }
        }
    }
}

/*
 * Holds one int as value, so Props353 keeps its number in an object that may be null; a Value56
 * whose value was never set holds 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value56
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;

        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._value = value;
            }
        }
    }
}

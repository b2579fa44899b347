/*
 * Carries one long, showBubble, through a pass-through property. It reads 0 until assigned, and
 * the setter does not restrict it to any range.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Bubblesection {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _showBubble;

        public long showBubble {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _showBubble;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _showBubble = value;
            }
        }
    }
}

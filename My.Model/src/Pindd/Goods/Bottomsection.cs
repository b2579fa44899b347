/*
 * Wraps a single Directconfirmgrouptip reference in a property. The field starts null, so readers
 * must check it before reaching the tip string inside.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Bottomsection {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Directconfirmgrouptip _directConfirmGroupTip;

        public Directconfirmgrouptip directConfirmGroupTip {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _directConfirmGroupTip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _directConfirmGroupTip = value;
            }
        }
    }
}

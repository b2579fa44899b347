/*
 * Keeps a single long named type behind a get/set pair with no validation. An instance whose type
 * was never set reports 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Extra5 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _type;

        public long type {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _type = value;
            }
        }
    }
}

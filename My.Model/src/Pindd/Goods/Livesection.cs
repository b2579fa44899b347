/*
 * Holds two independent long values, onLive and floatFromType, each behind a pass-through
 * property. Neither setter reads the other field, so any pair of values can be stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Livesection {
        /// <summary>
        /// Reads 0 until assigned, and no range is enforced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _onLive;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _floatFromType;

        public long onLive {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _onLive;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _onLive = value;
            }
        }

        public long floatFromType {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _floatFromType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _floatFromType = value;
            }
        }
    }
}

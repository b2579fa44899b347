/*
 * Holds one long value, orderExtraType, behind a plain get/set property. The backing field stays 0
 * until it is set, and no value is checked or limited.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Actiondata {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _orderExtraType;

        public long orderExtraType {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _orderExtraType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _orderExtraType = value;
            }
        }
    }
}

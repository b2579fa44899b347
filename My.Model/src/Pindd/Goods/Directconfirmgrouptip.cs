/*
 * Holds one tip string, which is null until assigned. Bottomsection refers to this type through
 * its directConfirmGroupTip property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Directconfirmgrouptip {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tip;

        public string tip {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _tip;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _tip = value;
            }
        }
    }
}

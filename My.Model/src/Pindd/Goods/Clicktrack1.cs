/*
 * Stores a single string, pageElSn, without checks. It is null until set, and Rightbutton refers
 * to this type through its clickTrack property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Clicktrack1 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pageElSn;

        public string pageElSn {
            [MethodImpl(MethodImplOptions.NoInlining)]get {
                return _pageElSn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]set {
                _pageElSn = value;
            }
        }
    }
}

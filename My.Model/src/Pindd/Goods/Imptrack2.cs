/*
 * Holds one pageElSn string, which is null until set. Rightbutton keeps an array of these in
 * impTracks, and any slot in that array may be null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods {
    public class Imptrack2 {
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

/*
 * Pairs a specName string with a specValue string. Each property reads and writes its own private
 * field with no check or trimming, so a new instance holds null for both, and any string,
 * including an empty one, is kept as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
    public class tradeOrderDetailSpecInfo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _specValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _specName;
        public string specValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _specValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _specValue = value;
        }
        public string specName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _specName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _specName = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public tradeOrderDetailSpecInfo()
        {
        }
    }
}

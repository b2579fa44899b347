/*
 * Stores two long values, waitTime and presentTime, each in a private field behind a property with
 * no checks. Any long, negatives included, is kept as given, and both start at 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Guideconfig
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _waitTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _presentTime;

        /// <summary>
        /// No unit is fixed here; whatever number the caller stores comes back unchanged.
        /// </summary>
        public long waitTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _waitTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _waitTime = value;
            }
        }

        public long presentTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _presentTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _presentTime = value;
            }
        }
    }
}

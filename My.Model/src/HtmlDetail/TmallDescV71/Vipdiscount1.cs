/*
 * Wraps one int in a property named value and stores and reads it back with no range check.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Vipdiscount1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int valueField;

        /// <summary>
        /// Reads 0 when unset. Any int, including a negative one, is kept as given.
        /// </summary>
        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valueField = value;
            }
        }
    }
}

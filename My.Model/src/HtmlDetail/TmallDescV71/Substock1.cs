/*
 * Wraps one int in a property named value, with a plain field read and write.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Substock1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int valueField;

        /// <summary>
        /// Reads 0 until set. Negative numbers are stored as given.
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

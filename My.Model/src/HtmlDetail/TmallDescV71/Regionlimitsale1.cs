/*
 * Wraps one string in a property named value and stores and returns it unchanged, with no parsing.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Regionlimitsale1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;

        /// <summary>
        /// Reads null until assigned. The setter stores any string exactly as it receives it.
        /// </summary>
        public string value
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

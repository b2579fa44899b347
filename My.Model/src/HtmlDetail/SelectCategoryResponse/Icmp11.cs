/*
 * Wraps a single Global11 reference in a settable property that stays null until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp11
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global11 _global;

        /// <summary>
        /// The @ prefix lets the property be named with the C# keyword global.
        /// </summary>
        public Global11 @global
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _global;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _global = value;
            }
        }
    }
}

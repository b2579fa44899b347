/*
 * Wraps a single Global2 reference exposed as global, with a plain get and set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global2 _global;

        /// <summary>
        /// The @ lets global serve as a property name, since global is a C# contextual keyword.
        /// </summary>
        public Global2 @global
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

        /// <summary>
        /// Nothing is set here, so global stays null until assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Icmp2()
        {
        }
    }
}

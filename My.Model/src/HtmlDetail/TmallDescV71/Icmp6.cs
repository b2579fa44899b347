/*
 * Wraps one Global6 reference, reachable from Props75.icmp, and stores and returns it unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp6
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Global6 _global;

        /// <summary>
        /// The @ prefix lets the keyword global serve as the name; the value stays null until
        /// assigned.
        /// </summary>
        public Global6 @global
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Icmp6()
        {
        }
    }
}

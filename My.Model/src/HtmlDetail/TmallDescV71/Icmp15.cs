/*
 * Holds one Global15 reference behind a plain property. The constructor assigns nothing, so global
 * stays null until it is set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp15
    {
        /// <summary>
        /// Hidden from debugger variable windows, so inspect the value through the global property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global15 _global;

        public Global15 global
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
        public Icmp15()
        {
        }
    }
}

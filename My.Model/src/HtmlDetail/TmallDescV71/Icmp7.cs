/*
 * Holds a single Global7 reference so that Props77.icmp can reach it. The setter stores whatever
 * it is given, including null, and the getter returns it unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp7
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global7 _global;

        public Global7 global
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

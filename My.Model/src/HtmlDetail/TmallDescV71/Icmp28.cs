/*
 * Wraps a single Global28 reference behind a property. The constructor leaves it null, so a fresh
 * instance, such as the one Firststarttime creates, has no global until a caller sets it.
 */
#nullable disable
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp28
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global28 _global;

        public Global28 global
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
        public Icmp28()
        {
        }
    }
}

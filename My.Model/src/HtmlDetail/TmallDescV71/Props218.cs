/*
 * Groups a display name, a uiType string and an Icmp28 reference for one component's props. The
 * constructor sets nothing, so all three start null. In the shown code, Firststarttime is the one
 * caller that fills them, right after construction.
 */
#nullable disable
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props218
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        /// <summary>
        /// The setter stores the reference as given, so this Props218 shares the same Icmp28 object
        /// with whoever assigned it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp28 _icmp;

        public string name
        {
            // NoInlining on each accessor keeps the JIT from folding these getters and setters
            // into their callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
            }
        }

        public Icmp28 icmp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmp = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props218()
        {
        }
    }
}

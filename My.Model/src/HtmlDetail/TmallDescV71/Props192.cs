/*
 * Groups a name, a uiType string and an Icmp15 reference. Each is kept in a private field and
 * exposed unchanged through a get/set property. The constructor sets nothing, so all three start
 * null, and a chain such as icmp.global needs a null check at each step.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props192
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp15 _icmp;

        public string name
        {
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

        /// <summary>
        /// Only the reference is stored, so later changes made through the same Icmp15 object are
        /// seen here as well.
        /// </summary>
        public Icmp15 icmp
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
        public Props192()
        {
        }
    }
}

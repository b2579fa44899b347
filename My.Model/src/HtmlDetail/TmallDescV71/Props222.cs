/*
 * Holds the props object used by Diagnosesource: two strings, name and uiType, and an Icmp30
 * reached through icmp, which leads on to Global30. Every accessor is a bare field read or write
 * with no checks. Any member may therefore be null, icmp included, and code walking down to
 * @global must test each step along the way.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props222
    {
        /// <summary>
        /// Backing fields are hidden from the debugger, so watch windows show only the lowercase
        /// public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp30 _icmp;

        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
            }
        }

        /// <summary>
        /// Setting icmp replaces the whole nested object; name and uiType are left as they were.
        /// </summary>
        public Icmp30 icmp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _icmp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _icmp = value;
            }
        }
    }
}

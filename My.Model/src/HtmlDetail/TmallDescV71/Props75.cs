/*
 * Groups a name, a uiType, an int value and an Icmp6 reference, and is held by
 * Sevendaydefaultvalue.props. Each property passes straight to its backing field with no checks or
 * conversion, so any string, including null or empty, is kept as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props75
    {
        /// <summary>
        /// Backing fields are hidden from the debugger, so only the public properties show when an
        /// instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _uiType;

        /// <summary>
        /// Defaults to 0 when never assigned, so an unset value cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private int _value;

        /// <summary>
        /// Null until assigned, so code reading icmp.global must check this first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Icmp6 _icmp;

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

        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }

        public Icmp6 icmp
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
        public Props75()
        {
        }
    }
}

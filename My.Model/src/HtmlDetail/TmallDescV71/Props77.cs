/*
 * Carries the fields behind Id.props: two strings, a numeric value and an Icmp7 link that leads on
 * to Global7. Each accessor is a plain read or write of its hidden backing field, so callers get
 * no validation, conversion or side effects.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props77
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        /// <summary>
        /// Because this is a long rather than a nullable type, value reads as 0 when it was never
        /// assigned, so an unset value cannot be told apart from an explicit zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp7 _icmp;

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

        public long value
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

        /// <summary>
        /// Null until assigned, so code that walks icmp.global must check each step for null.
        /// </summary>
        public Icmp7 icmp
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
    }
}

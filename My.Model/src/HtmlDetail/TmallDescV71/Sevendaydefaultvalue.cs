/*
 * Describes one entry by a string id and type plus a Props75 holding a name, uiType, value and
 * Icmp6 link. Properties read and write their backing fields directly with no validation, so all
 * three start null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Sevendaydefaultvalue
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private string _type;

        /// <summary>
        /// Null until set, so callers reading props.value or props.icmp must check it first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Props75 _props;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        public Props75 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// The constructor does nothing; an instance is filled by assigning its properties
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Sevendaydefaultvalue()
        {
        }
    }
}

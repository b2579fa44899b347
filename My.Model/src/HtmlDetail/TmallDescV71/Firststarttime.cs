/*
 * Holds one component entry with an id, a type and a props block. Its constructor fills props in
 * advance with a fixed display name, a uiType of "string" and an empty Icmp28 whose global stays
 * null. A new instance therefore already has a non-null chain down to props.icmp, while id and
 * type stay null until assigned. Nullable annotations are off, so these null members raise no
 * warnings.
 */
#nullable disable
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Firststarttime
    {
        /// <summary>
        /// Backing fields are hidden from debugger views, so only the properties show when an
        /// instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props218 _props;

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

        public Props218 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Firststarttime()
        {
            Props218 val = new Props218();
            val.name = "开播时间";
            val.uiType = "string";
            val.icmp = new Icmp28();
            props = val;
        }
    }
}

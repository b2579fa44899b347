/*
 * Holds an entry with an id, a type and a Props217 props block, the same shape as Firststarttime
 * but with no preset values. Its constructor does nothing, so id, type and props all stay null
 * until a caller assigns them. Because Props217 has no members, the props object carries no data
 * even when set.
 */
#nullable disable
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructDraftidkey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Unlike in Firststarttime, nothing creates this Props217 at construction, so code reading
        /// props on a new instance gets null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props217 _props;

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

        public Props217 props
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
        public StructDraftidkey()
        {
        }
    }
}

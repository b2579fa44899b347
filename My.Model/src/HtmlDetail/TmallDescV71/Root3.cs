/*
 * Holds a card entry as plain state. BaseCard carries string id and type and a Props19 whose only
 * value is a cls string. No member checks or converts anything, so all three values start null,
 * and reading props.cls on a new BaseCard throws NullReferenceException until props is set.
 * Backing fields are hidden from debugger views, and accessors are never inlined.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class BaseCard
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props19 propsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's Props19 reference, so the object is shared rather than
        /// copied, and setting null is accepted.
        /// </summary>
        public Props19 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
    }
    public class Props19
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return clsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                clsField = value;
            }
        }
    }
}

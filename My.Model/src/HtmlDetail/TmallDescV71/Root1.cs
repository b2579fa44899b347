/*
 * Holds a text entry as plain state. TextCatpath carries string id and type plus two nested
 * objects: a Ref7 holding one propstext string, and a Props17 holding type and cls strings. No
 * member validates, converts or links values, so every string and both nested objects stay null
 * until a caller sets them. Reading props.cls on a new TextCatpath throws NullReferenceException
 * unless props was assigned first. Backing fields are hidden from debugger variable views, and
 * accessors are kept out of inlining so each one runs as a real call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class TextCatpath
    {
        /// <summary>
        /// DebuggerBrowsable Never means a debugger lists only the public properties, not each
        /// value a second time through its field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref7 refField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props17 propsField;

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
        /// The setter stores the given Ref7 reference as is, so later edits made through the
        /// caller's reference also show up here.
        /// </summary>
        public Ref7 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return refField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                refField = value;
            }
        }

        public Props17 props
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

        /// <summary>
        /// This type value is independent of props.type, and assigning one leaves the other
        /// untouched.
        /// </summary>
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
    public class Ref7
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propstextField;

        public string propstext
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propstextField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propstextField = value;
            }
        }
    }
    public class Props17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;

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

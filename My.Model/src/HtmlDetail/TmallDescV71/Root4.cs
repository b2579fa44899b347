/*
 * Holds a shopping card entry as plain state. ShoppingcardCard carries string id and type and a
 * Props20 with a single cls string. Values are stored exactly as assigned, with no checks, and
 * start as null. props must be assigned before anything reads cls through it. Debugger views show
 * only the properties, and every accessor stays a separate call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class ShoppingcardCard
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props20 propsField;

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

        public Props20 props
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
    /// <summary>
    /// Props20 has the same single cls string as Props19, but it is a distinct type, so neither can
    /// be assigned where the other is expected.
    /// </summary>
    public class Props20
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

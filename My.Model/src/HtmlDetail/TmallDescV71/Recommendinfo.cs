/*
 * Describes one entry by an id string and a type string plus a Props212 object, which leads on
 * through icmp to an Icmp25. It has the same shape as StructSkylightrule, which differs only in
 * using the memberless Props211 for props. No accessor validates input, so empty strings and nulls
 * are stored as given.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Recommendinfo
    {
        /// <summary>
        /// Like the other backing fields here, this is hidden from debugger views so only the
        /// public properties appear.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.TmallDescV71.Props212 propsField;

        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        /// <summary>
        /// type is a plain string, and nothing in this class restricts or checks its value.
        /// </summary>
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }

        /// <summary>
        /// Returns null until assigned, so callers walking props.icmp.global must check each step
        /// for null.
        /// </summary>
        public global::My.Model.HtmlDetail.TmallDescV71.Props212 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }
    }
}

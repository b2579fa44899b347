/*
 * Carries an id string and a type string with a props reference whose type, Props211, declares no
 * members, so props can hold an object but no values through it. Apart from that type, the layout
 * matches Recommendinfo field for field.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructSkylightrule
    {
        /// <summary>
        /// Fields start null and are hidden from debugger windows; the properties below are the
        /// only access to them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string idField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string typeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.TmallDescV71.Props211 propsField;

        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            // Setters run no checks and getters never fall back to defaults, so a value that was
            // never set reads back as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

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
        /// Assigning null here is accepted and simply clears the reference.
        /// </summary>
        public global::My.Model.HtmlDetail.TmallDescV71.Props211 props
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

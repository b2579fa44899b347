/*
 * Groups two strings, name and uiType, with an Icmp25 link, forming the middle step of the chain
 * from Recommendinfo.props to Icmp25.global. Each accessor only reads or writes its backing field,
 * so all three values stay null until a caller assigns them.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props212
    {
        /// <summary>
        /// Backing fields are hidden from debugger variable windows, so inspection shows only the
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uiTypeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.TmallDescV71.Icmp25 icmpField;

        public string name
        {
            // NoInlining keeps each get and set as a separate call at run time instead of being
            // folded into the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return nameField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                nameField = value;
            }
        }

        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return uiTypeField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                uiTypeField = value;
            }
        }

        /// <summary>
        /// No copy is made: the setter stores the given Icmp25 reference, so later changes to that
        /// object show through this property.
        /// </summary>
        public global::My.Model.HtmlDetail.TmallDescV71.Icmp25 icmp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return icmpField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                icmpField = value;
            }
        }
    }
}

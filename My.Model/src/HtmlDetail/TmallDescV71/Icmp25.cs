/*
 * Holds a single Global25 reference, reached from Props212.icmp, with no checks on get or set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp25
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.TmallDescV71.Global25 globalField;

        /// <summary>
        /// The @ prefix lets the keyword global serve as the property name; the value stays null
        /// until assigned.
        /// </summary>
        public global::My.Model.HtmlDetail.TmallDescV71.Global25 @global
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return globalField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                globalField = value;
            }
        }
    }
}

/*
 * Holds one Global17 reference in a private field behind the @global property; the accessors store
 * and return it unchanged, so null is accepted.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp17
    {
        /// <summary>
        /// The debugger hides this field, so only the property shows when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global17 _global;

        public Global17 @global
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._global;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._global = value;
            }
        }
    }
}

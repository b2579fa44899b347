/*
 * Holds one boolean flag behind a get/set pair. It has the same shape as Catsuggest53 but is a
 * separate type, so an instance of one cannot be assigned where the other is expected.
 */
#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest54
    {
        /// <summary>
        /// Hidden from debugger windows; it starts as false, so a fresh instance reports empty ==
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _empty;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Catsuggest54()
        {
        }
        
        public bool empty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._empty;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._empty = value;
            }
        }
    }
}
#pragma warning restore 1591

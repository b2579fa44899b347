#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest53
    {
        /// <summary>
        /// The debugger skips this field and shows the empty property instead; it reads false until
        /// the setter runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _empty;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Catsuggest53()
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

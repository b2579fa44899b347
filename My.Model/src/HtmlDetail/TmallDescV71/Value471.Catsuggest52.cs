/*
 * Holds one boolean flag, false until set. It has the same shape as Catsuggest51 but is a distinct
 * type, which Value47.catSuggest cannot hold.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class Catsuggest52
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;
        
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._empty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._empty = value;
            }
        }
    }
}

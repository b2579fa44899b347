/*
 * Holds one boolean flag, false until assigned. The flag sits in a debugger-hidden field and is
 * read and written through a get/set pair that is never inlined.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class Catsuggest51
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

/*
 * Holds one category id as a string in a debugger-hidden field behind a non-inlined property. The
 * text is stored unparsed, so null, empty or non-numeric values are kept as given.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class Queryparams25
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;
        
        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }
    }
}

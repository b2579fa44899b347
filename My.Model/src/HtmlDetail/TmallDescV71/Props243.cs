/*
 * Holds one integer span; as a value type it reads 0 when never set, so an unset span cannot be
 * told apart from an explicit 0.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props243
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _span;
        
        public int span
        {
            get
            {
                return this._span;
            }
            set
            {
                this._span = value;
            }
        }
    }
}

/*
 * Holds a single int span that is 0 until set; the setter accepts any int, negatives included.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props331
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

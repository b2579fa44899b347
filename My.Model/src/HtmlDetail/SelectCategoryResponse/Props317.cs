/*
 * Holds one integer span behind a plain property.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props317
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        /// <summary>
        /// An int, so it reads 0 when never set and accepts any value, including negatives, without
        /// checks.
        /// </summary>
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

/*
 * Same shape as Catsuggest37: one boolean flag, empty, kept in a hidden field, unchecked on write
 * and false by default.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest38
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            get
            {
                return _empty;
            }
            set
            {
                _empty = value;
            }
        }
    }
}

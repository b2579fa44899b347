/*
 * Holds one boolean flag, empty, behind a plain property with no checks; it reads false until
 * something sets it.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest37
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

/*
 * Holds one boolean flag behind a plain get and set property. Its backing field is hidden from
 * debugger variable views, and it defaults to false.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catsuggest64
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            get
            {
                return this._empty;
            }
            set
            {
                this._empty = value;
            }
        }
    }
}

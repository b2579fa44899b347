/*
 * Has the same shape as Catsuggest49 but is a separate type, so the two can't be assigned to each
 * other. Its empty flag starts false and changes only through the setter.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Catsuggest50
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            get {
                return this._empty;
            }
            set {
                this._empty = value;
            }
        }

        public Catsuggest50() {
        }
    }

}

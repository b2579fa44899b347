/*
 * Holds one flag, empty, in a private field behind a plain property. A new instance starts with
 * empty false, because the constructor sets nothing.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Catsuggest49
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

        public Catsuggest49() {
        }

    }
}

/*
 * Holds an array of Token11 entries behind one read-write property, with no checks or copying
 * between the property and its field.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig11
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Token11[] _tokens;

        public Token11[] tokens
        {
            get
            {
                return this._tokens;
            }
            set
            {
                this._tokens = value;
            }
        }
    }
}

/*
 * Holds the tokens array for a group config: a Token9[] kept by reference and null until set, and
 * setting it replaces the whole array.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig9 
    {
        #region Property tokens : Token9[]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Token9[] _tokens;

        public Token9[] tokens
        {
            get
            {
                return _tokens;
            }
            set
            {
                _tokens = value;
            }
        }
        #endregion
    }
}

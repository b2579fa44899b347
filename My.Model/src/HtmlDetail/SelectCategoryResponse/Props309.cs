/*
 * Holds a text string and a showStar string, each stored as given with no check.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props309 
    {
        #region Property text : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _text;

        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }
        #endregion

        #region Property showStar : string
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private string _showStar;

        /// <summary>
        /// showStar is a string rather than a bool, so values such as "true" or "1" are kept as
        /// text and callers must agree on how to read them.
        /// </summary>
        public string showStar
        {
            get
            {
                return _showStar;
            }
            set
            {
                _showStar = value;
            }
        }
        #endregion
    }
}

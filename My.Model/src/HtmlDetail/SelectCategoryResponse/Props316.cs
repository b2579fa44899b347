/*
 * Holds a text string and a showStar flag, both as plain strings behind direct get and set
 * properties.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props316
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showStar;

        public string text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a bool, so any value is accepted and the caller must
        /// interpret it; it reads null when never set.
        /// </summary>
        public string showStar
        {
            get
            {
                return this._showStar;
            }
            set
            {
                this._showStar = value;
            }
        }
    }
}

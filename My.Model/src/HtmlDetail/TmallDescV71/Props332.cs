/*
 * Stores a text string and a showStar string as read-write properties that start null and are
 * never checked.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props332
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
        /// showStar is kept as a string, so no boolean parsing happens here and a value of any form
        /// is kept as is.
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

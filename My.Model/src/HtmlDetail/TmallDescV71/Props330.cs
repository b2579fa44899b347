/*
 * Holds two strings, cls and visible, as plain get/set properties with no conversion or checks.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props330
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visible;

        public string cls
        {
            get
            {
                return this._cls;
            }
            set
            {
                this._cls = value;
            }
        }

        /// <summary>
        /// visible is text rather than bool, so any value, null included, is stored as given and
        /// has to be interpreted by the reader.
        /// </summary>
        public string visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                this._visible = value;
            }
        }
    }
}

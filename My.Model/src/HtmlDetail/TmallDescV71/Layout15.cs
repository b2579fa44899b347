/*
 * Mutable holder for an id string and an array of child strings; both start null, and the setters
 * keep the exact references passed in.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Layout15
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _children;

        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// The array is not copied, so later edits the caller makes to it show through this
        /// property.
        /// </summary>
        public string[] children
        {
            get
            {
                return this._children;
            }
            set
            {
                this._children = value;
            }
        }
    }
}

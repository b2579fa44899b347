/*
 * Describes one choice within a Prop: an image, a name, a sort order and a vid, all kept as
 * unvalidated strings that start null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Value
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _image;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sortOrder;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _vid;
        public string image
        {
            get { return this._image; }
            set { this._image = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Stored as text, so ordering by it is lexical unless it is parsed first: "10" sorts
        /// before "9".
        /// </summary>
        public string sortOrder
        {
            get { return this._sortOrder; }
            set { this._sortOrder = value; }
        }
        public string vid
        {
            get { return this._vid; }
            set { this._vid = value; }
        }
    }
}

/*
 * Carries five string arguments (page, type, item id, arg1 and video id) with no logic beyond
 * getters and setters. Each is null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Usertrackargs
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _page;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _arg1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoId;
        public string page
        {
            get { return this._page; }
            set { this._page = value; }
        }
        public string type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        /// <summary>
        /// The public name uses an underscore while the backing field is _itemId, so anything that
        /// binds by member name sees item_id.
        /// </summary>
        public string item_id
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
        public string arg1
        {
            get { return this._arg1; }
            set { this._arg1 = value; }
        }
        /// <summary>
        /// Same split as item_id: the property is video_id and the field is _videoId.
        /// </summary>
        public string video_id
        {
            get { return this._videoId; }
            set { this._videoId = value; }
        }
    }
}

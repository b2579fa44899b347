/*
 * Describes one element of Malltabsinfo.mallTabList as six independent string fields. Despite its
 * name, each instance is a single item, and the array itself lives in Malltabsinfo. All fields
 * start null and are stored without trimming or format checks.
 */
namespace My.Model.pdd.Shop
{
    /// <summary>
    /// Malltablist
    /// </summary>
    public class Malltablist
    {
        private string _title;
        private string _image;
        /// <summary>
        /// Kept as plain text; nothing here parses it or checks that it is a valid URL.
        /// </summary>
        private string _pageUrl;
        /// <summary>
        /// A string rather than an enum, so any value is accepted and callers must compare the text
        /// themselves.
        /// </summary>
        private string _type;
        private string _pageSn;
        private string _pageElSn;
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }
        public string image
        {
            get { return this._image; }
            set { this._image = value; }
        }
        public string pageUrl
        {
            get { return this._pageUrl; }
            set { this._pageUrl = value; }
        }
        public string type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        public string pageSn
        {
            get { return this._pageSn; }
            set { this._pageSn = value; }
        }
        public string pageElSn
        {
            get { return this._pageElSn; }
            set { this._pageElSn = value; }
        }
    }
}

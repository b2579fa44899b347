/*
 * Holds one Style record as a plain serializable data holder. Each property reads and writes its
 * private field directly, and the constructor stamps CreateTime with the local time of
 * construction.
 */
using System;
namespace My.Model
{
    /// <summary>
	/// Style:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class Style
    {
        public Style()
        {
            this.CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        private int? _parenttype;
        private string _imageurl;
        private string _txturl;
        /// <summary>
        /// Width and ItemCount are nullable ints with no range check, so zero or negative values
        /// are stored as given.
        /// </summary>
        private int? _width;
        private int? _itemcount;
        /// <summary>
        /// TitleLength is kept as a string, not a number. Any text is accepted, and nothing here
        /// parses it.
        /// </summary>
        private string _titlelength;
        private DateTime? _createtime;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? ParentType
        {
            set { _parenttype = value; }
            get { return _parenttype; }
        }
        public string ImageUrl
        {
            set { _imageurl = value; }
            get { return _imageurl; }
        }
        public string TxtUrl
        {
            set { _txturl = value; }
            get { return _txturl; }
        }
        public int? Width
        {
            set { _width = value; }
            get { return _width; }
        }
        public int? ItemCount
        {
            set { _itemcount = value; }
            get { return _itemcount; }
        }
        public string TitleLength
        {
            set { _titlelength = value; }
            get { return _titlelength; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}

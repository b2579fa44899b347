/*
 * Holds one TogetherItem record as a plain serializable data holder with pass-through properties.
 * The constructor sets CreateTime to the local time of construction.
 */
using System;
namespace My.Model
{
    /// <summary>
	/// TogetherItem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TogetherItem
    {
        public TogetherItem()
        {
            this.CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        /// <summary>
        /// Unlike the matching fields of the other item classes, shopid, ParentID and NumIid are
        /// plain value types that cannot hold null. An instance whose fields are never set
        /// therefore reports 0 for each, and a missing value cannot be told apart from 0.
        /// </summary>
        private long _shopid;
        private int _parentid;
        private long _numiid;
        private string _title;
        private string _picpath;
        /// <summary>
        /// Price and Sale stay nullable, so for these two fields null remains distinct from 0.
        /// </summary>
        private decimal? _price;
        private int? _sale;
        private DateTime? _createtime;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public long shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        public int ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public long NumIid
        {
            set { _numiid = value; }
            get { return _numiid; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        public string PicPath
        {
            set { _picpath = value; }
            get { return _picpath; }
        }
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public int? Sale
        {
            set { _sale = value; }
            get { return _sale; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}

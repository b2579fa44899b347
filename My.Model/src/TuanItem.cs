/*
 * Holds one TuanItem record as a plain serializable data holder whose properties pass straight
 * through to private fields, with no checks between them. The constructor sets CreateTime to the
 * local time of construction, and all other members start at their defaults.
 */
using System;
namespace My.Model
{
    /// <summary>
	/// TuanItem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class TuanItem
    {
        public TuanItem()
        {
            this.CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        private long? _shopid;
        private int? _parentid;
        private long? _numiid;
        private string _title;
        /// <summary>
        /// ActiveTitle is stored apart from Title. Nothing here falls back from one to the other,
        /// so either may be null independently.
        /// </summary>
        private string _activetitle;
        private string _picpath;
        /// <summary>
        /// OldPrice and Price are independent nullable decimals. Nothing here requires either to be
        /// set or requires OldPrice to exceed Price, and any difference between them must be
        /// computed by callers.
        /// </summary>
        private decimal? _oldprice;
        private int? _sale;
        private decimal? _price;
        private DateTime? _createtime;
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        public int? ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        public long? NumIid
        {
            set { _numiid = value; }
            get { return _numiid; }
        }
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// 自定义标题
        /// </summary>
        public string ActiveTitle
        {
            set { _activetitle = value; }
            get { return _activetitle; }
        }
        public string PicPath
        {
            set { _picpath = value; }
            get { return _picpath; }
        }
        public decimal? OldPrice
        {
            set { _oldprice = value; }
            get { return _oldprice; }
        }
        public int? Sale
        {
            set { _sale = value; }
            get { return _sale; }
        }
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}

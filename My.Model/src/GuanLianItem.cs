/*
 * Holds one GuanLianItem record as a plain serializable data holder whose properties pass straight
 * through to private fields without checks. The constructor sets CreateTime to the local time of
 * construction, and everything else starts at its default.
 */
using System;
namespace My.Model
{
    /// <summary>
    /// GuanLianItem:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class GuanLianItem
    {
        public GuanLianItem()
        {
            this.CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        private long? _shopid;
        /// <summary>
        /// ParentID is only a nullable number. The class keeps no reference to any parent object,
        /// and nothing here checks that the value matches an existing id.
        /// </summary>
        private int? _parentid;
        private long? _numiid;
        private string _title;
        private string _picpath;
        /// <summary>
        /// Sale and Price are nullable, so null (not set) stays distinct from an explicit 0.
        /// </summary>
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
        public string PicPath
        {
            set { _picpath = value; }
            get { return _picpath; }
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

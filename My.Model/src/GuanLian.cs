/*
 * Holds one GuanLian record as a plain serializable data holder. Every property is a direct
 * get/set over its private field, with no validation, conversion or change tracking. The
 * constructor stamps CreateTime with the local clock, so a new instance carries a time before any
 * other field is filled. All other members start at their defaults: id at 0, and the nullable
 * fields and strings at null.
 */
using System;
namespace My.Model
{
    /// <summary>
	/// GuanLian:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class GuanLian
    {
        public GuanLian()
        {
            // DateTime.Now is local time, taken when the object is built and not when it is
            // stored. Binary deserialization skips this constructor, so a restored object keeps
            // its serialized value.
            this.CreateTime = DateTime.Now;
        }
        #region Model
        /// <summary>
        /// id is a non-nullable int, so an unassigned instance reports 0 rather than null.
        /// </summary>
        private int _id;
        private long? _shopid;
        private int? _styleid;
        private string _caption;
        private string _insertposition;
        private string _color;
        private string _desc;
        private string _htmlpath;
        private DateTime? _createtime;
        /// <summary>
        /// 本地维护的自增ID组合
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 卖家ID
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        /// <summary>
        /// 样式ID
        /// </summary>
        public int? StyleId
        {
            set { _styleid = value; }
            get { return _styleid; }
        }
        /// <summary>
        /// 自定义商品区名称
        /// </summary>
        public string Caption
        {
            set { _caption = value; }
            get { return _caption; }
        }
        /// <summary>
        /// 自定义商品区插入位置
        /// </summary>
        public string InsertPosition
        {
            set { _insertposition = value; }
            get { return _insertposition; }
        }
        /// <summary>
        /// 自定义商品区颜色
        /// </summary>
        public string Color
        {
            set { _color = value; }
            get { return _color; }
        }
        /// <summary>
        /// 详细说明
        /// </summary>
        public string Desc
        {
            set { _desc = value; }
            get { return _desc; }
        }
        /// <summary>
        /// htmlpath
        /// </summary>
        public string HtmlPath
        {
            set { _htmlpath = value; }
            get { return _htmlpath; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}

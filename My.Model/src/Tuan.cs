/*
 * Holds one Tuan record as a plain serializable data holder. Every property reads and writes its
 * private field directly, with no validation or derived values. The constructor stamps CreateTime
 * with the local time, and all other members start at their defaults: id at 0 and the rest at
 * null. The remaining time is kept as three separate nullable parts rather than one TimeSpan, so
 * callers must combine the parts themselves.
 */
using System;
namespace My.Model
{
    /// <summary>
	/// Tuan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class Tuan
    {
        public Tuan()
        {
            // The stamp records the moment of construction in local time. Binary deserialization
            // does not run this constructor, so a restored object keeps its stored value. Setting
            // CreateTime to null afterwards is also allowed.
            this.CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        private long? _shopid;
        private int? _styleid;
        private string _caption;
        private string _insertposition;
        /// <summary>
        /// The three time parts are neither normalized nor range-checked. For example, 0 h 90 min 0
        /// s stays as entered rather than becoming 1 h 30 min, and any one part may be null on its
        /// own.
        /// </summary>
        private int? _lefthour;
        private int? _leftminute;
        private int? _leftsecond;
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
        /// 剩余时间小时数
        /// </summary>
        public int? LeftHour
        {
            set { _lefthour = value; }
            get { return _lefthour; }
        }
        /// <summary>
        /// 剩余时间分钟数
        /// </summary>
        public int? LeftMinute
        {
            set { _leftminute = value; }
            get { return _leftminute; }
        }
        /// <summary>
        /// 剩余时间秒数
        /// </summary>
        public int? LeftSecond
        {
            set { _leftsecond = value; }
            get { return _leftsecond; }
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

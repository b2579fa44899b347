/*
 * Holds one named record per shop id with a PostName, a CalcWay string, an IsDefault flag and a
 * creation time. Properties only pass values to and from private fields, and nothing here checks
 * that CalcWay has a known value or that only one record per shop is marked default.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// PostModel实体类
    /// </summary>
    [Serializable]
    public class PostModel
    {
        public PostModel()
        {
            // Each new instance starts with IsDefault false and is stamped with the local now, so
            // a caller that wants a default record must set IsDefault to true itself.
            IsDefault = false;
            CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        /// <summary>
        /// 唯一（自增长）
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        private long? _shopid;
        /// <summary>
        /// 店铺
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        private string _modelname;
        /// <summary>
        /// 模版名称
        /// </summary>
        public string ModelName
        {
            set { _modelname = value; }
            get { return _modelname; }
        }
        private string _postname;
        /// <summary>
        /// 运费项
        /// </summary>
        public string PostName
        {
            set { _postname = value; }
            get { return _postname; }
        }
        /// <summary>
        /// CalcWay is plain text, so any code that branches on it must match the exact stored
        /// string.
        /// </summary>
        private string _calcway;
        /// <summary>
        /// 计算方式
        /// </summary>
        public string CalcWay
        {
            set { _calcway = value; }
            get { return _calcway; }
        }
        private bool _isdefault;
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IsDefault
        {
            set { _isdefault = value; }
            get { return _isdefault; }
        }
        private DateTime? _createtime;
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

/*
 * Holds one log entry linking a shop id and an item id to a free-text reason, with a creation
 * time; it is a plain data holder whose public properties read and write private fields and
 * contain no logic.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// ListLog实体类
    /// </summary>
    [Serializable]
    public class ListLog
    {
        public ListLog()
        {
            // Stamps the local clock time when the object is built, so an entry created in code is
            // dated even if the caller never sets CreateTime; any later assignment, including
            // null, replaces it.
            CreateTime = DateTime.Now;
        }

        #region Model

        private int _id;

        /// <summary>
        /// 唯一id（自增长）
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        private long? _shopid;

        /// <summary>
        /// 店铺的唯一标识
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }

        private long? _numiid;

        /// <summary>
        /// 商品Id
        /// </summary>
        public long? NumIid
        {
            set { _numiid = value; }
            get { return _numiid; }
        }

        private string _reason;

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason
        {
            set { _reason = value; }
            get { return _reason; }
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

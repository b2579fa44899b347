/*
 * Holds one record tying a shop, an order and a buyer nick to a reason text and a payment amount,
 * as a plain serializable entity. Each value sits in a private backing field behind a get/set
 * property with no checks, and only the constructor sets defaults.
 */
using System;


namespace My.Model.QianNiu
{
    /// <summary>
    /// BadRateLog:实体类
    /// </summary>
    [Serializable]
    public class BadRateLog
    {
        /// <summary>
        /// A new record starts with CreateTime at the current time and Payment at 0. The id stays 0
        /// and every other nullable field stays null until it is set.
        /// </summary>
        public BadRateLog()
        {
            #region Model

            // Set through the property, so the value lands in _createtime. DateTime.Now gives
            // local time, not UTC.
            CreateTime = DateTime.Now;
            // Writing the backing field directly means Payment reads 0 rather than null on a fresh
            // record.
            _payment = 0;

            #endregion Model
        }

        #region Model

        private int _id;

        private long? _shopid;

        private long? _tid;

        private string _buyernick;

        private string _reason;

        private DateTime? _createtime;

        private decimal? _payment;

        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// 店铺ID
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public long? Tid
        {
            set { _tid = value; }
            get { return _tid; }
        }

        /// <summary>
        /// 买家
        /// </summary>
        public string BuyerNick
        {
            set { _buyernick = value; }
            get { return _buyernick; }
        }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason
        {
            set { _reason = value; }
            get { return _reason; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        /// <summary>
        /// 实付款
        /// </summary>
        public decimal? Payment
        {
            set { _payment = value; }
            get { return _payment; }
        }

        #endregion Model
    }
}

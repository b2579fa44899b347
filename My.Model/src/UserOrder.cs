/*
 * Holds one line of a user's purchase as a serializable data object with no behaviour. Each
 * property reads or writes a private field, and nothing is validated. Money values use nullable
 * decimals, so fractional amounts are kept, unlike the integer amounts of UmpMjs. Ids are nullable
 * longs and codes are strings. A new instance has every field null except id, which is 0. Unlike
 * the promotion classes, no creation time is stamped automatically.
 */
using System;

namespace My.Model {
    /// <summary>
    ///用户购买行为--订单的数据(弃用)
    /// </summary>
    [Serializable]
    public class UserOrder {


        private int _id;

        /// <summary>
        ///自增ID(24)
        /// </summary>
        public int id

        {
            set
            {
                _id=value;
            }
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// The length limits in the notes are not enforced here. A longer string is stored as
        /// given.
        /// </summary>
        private string _articlecode;

        /// <summary>
        ///商品code，建议不要超过64字符
        /// </summary>
        public string ArticleCode

        {
            set
            {
                _articlecode=value;
            }
            get
            {
                return _articlecode;
            }
        }
        /// <summary>
        /// A string code, unlike the long ActivityId of UmpMjs, so matching the two needs a
        /// conversion.
        /// </summary>
        private string _activitycode;

        /// <summary>
        ///活动的code
        /// </summary>
        public string ActivityCode

        {
            get
            {
                return _activitycode;
            }
            set
            {
                _activitycode=value;
            }
        }
        private long? _shopid;

        /// <summary>
        ///商家的ID(255)
        /// </summary>
        public long? shopid

        {
            set
            {
                _shopid=value;
            }
            get
            {
                return _shopid;
            }
        }
        private string _articlename;

        /// <summary>
        ///商品的名称，比如苹果手机(255 null)
        /// </summary>
        public string ArticleName

        {
            set
            {
                _articlename=value;
            }
            get
            {
                return _articlename;
            }
        }
        private long? _bizorderid;

        /// <summary>
        ///淘宝订单id，弃用(50 null)
        /// </summary>
        public long? BizOrderId

        {
            set
            {
                _bizorderid=value;
            }
            get
            {
                return _bizorderid;
            }
        }
        /// <summary>
        /// Nullable, so null and the 0 code in the note are distinct values.
        /// </summary>
        private int? _biztype;

        /// <summary>
        ///0，无效,其他类型保留(24 null)
        /// </summary>
        public int? BizType

        {
            set
            {
                _biztype=value;
            }
            get
            {
                return _biztype;
            }
        }
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        private DateTime? _create;

        /// <summary>
        ///创建时间(null)
        /// </summary>
        public DateTime? Create

        {
            set
            {
                _create=value;
            }
            get
            {
                return _create;
            }
        }
        /// <summary>
        /// Decimal keeps exact fractional amounts: for example, 12.35 stays 12.35, with no binary
        /// rounding.
        /// </summary>
        private decimal? _fee;

        /// <summary>
        ///单价（商品原价）
        /// </summary>
        public decimal? Fee

        {
            set
            {
                _fee=value;
            }
            get
            {
                return _fee;
            }
        }
        private string _itemcode;

        /// <summary>
        ///商品的id，对应是单位的skuid,ean,sn(255)
        /// </summary>
        public string ItemCode

        {
            set
            {
                _itemcode=value;
            }
            get
            {
                return _itemcode;
            }
        }
        private string _itemname;

        /// <summary>
        ///商品名称(255)
        /// </summary>
        public string ItemName

        {
            set
            {
                _itemname=value;
            }
            get
            {
                return _itemname;
            }
        }
        /// <summary>
        /// Stored as given, with no check on length or format.
        /// </summary>
        private string _nick;

        /// <summary>
        ///平台的会员账号，微信的话就是openid(60)
        /// </summary>
        public string Nick

        {
            set
            {
                _nick=value;
            }
            get
            {
                return _nick;
            }
        }
        /// <summary>
        /// Text form of the period, kept alongside OrderCycleStart and OrderCycleEnd. Nothing here
        /// keeps the three in step.
        /// </summary>
        private string _ordercycle;

        /// <summary>
        ///订单统计周期，天（YYYY-MM-DD），周（YYYY-WklW）、月（YYYY-MM)
        /// </summary>
        public string OrderCycle

        {
            set
            {
                _ordercycle=value;
            }
            get
            {
                return _ordercycle;
            }
        }
        private DateTime? _ordercyclestart;

        /// <summary>
        ///订单统计周期开始时间，tp3.x type为datetime
        /// </summary>
        public DateTime? OrderCycleStart

        {
            set
            {
                _ordercyclestart=value;
            }
            get
            {
                return _ordercyclestart;
            }
        }
        private DateTime? _ordercycleend;

        /// <summary>
        ///订单统计周期结束时间，tp3.x type为datetime
        /// </summary>
        public DateTime? OrderCycleEnd

        {
            set
            {
                _ordercycleend=value;
            }
            get
            {
                return _ordercycleend;
            }
        }
        /// <summary>
        /// Nullable long. A value must fit in 64 bits, so an order number longer than 19 digits
        /// cannot be held.
        /// </summary>
        private long? _orderid;

        /// <summary>
        ///主订单号(50null)
        /// </summary>
        public long? OrderId

        {
            set
            {
                _orderid=value;
            }
            get
            {
                return _orderid;
            }
        }
        private decimal? _promfee;

        /// <summary>
        ///盈利，单位元有小数
        /// </summary>
        public decimal? PromFee

        {
            set
            {
                _promfee=value;
            }
            get
            {
                return _promfee;
            }
        }
        /// <summary>
        /// Null and 0 differ here: null means no value was set, while 0 is an explicit zero refund.
        /// </summary>
        private decimal? _refundfee;

        /// <summary>
        ///退款金额（null）
        /// </summary>
        public decimal? RefundFee

        {
            set
            {
                _refundfee=value;
            }
            get
            {
                return _refundfee;
            }
        }
        /// <summary>
        /// No relation between TotalPayFee, Fee, PromFee and RefundFee is computed or checked in
        /// this class.
        /// </summary>
        private decimal? _totalpayfee;

        /// <summary>
        ///实付金额，单位元
        /// </summary>
        public decimal? TotalPayFee

        {
            set
            {
                _totalpayfee=value;
            }
            get
            {
                return _totalpayfee;
            }
        }
    }
}

/*
 * Holds one tier of a promotion as a serializable data object. Its thresholds and reduction values
 * use the same nullable longs as UmpMjs, and ParentID ties the row to another record. Each
 * property only reads or writes its private field, with no checks. The id here is a plain int, so
 * a new instance reads 0 rather than null.
 */
using System;

namespace My.Model {
    /// <summary>
    ///满减活动的信息
    /// </summary>
    [Serializable]
    public class UmpMjsSub {


        private int _id;

        /// <summary>
        ///自增id(24)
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
        /// Nullable int, the same type as UmpMjs.id. Nothing here checks that the referenced record
        /// exists, and null simply leaves it unset.
        /// </summary>
        private int? _parentid;

        /// <summary>
        ///父级id
        /// </summary>
        public int? ParentID

        {
            set
            {
                _parentid=value;
            }
            get
            {
                return _parentid;
            }
        }
        private long? _shopid;

        /// <summary>
        ///门店ID(255)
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
        private long? _activityid;

        /// <summary>
        ///ActivityId(7998)
        /// </summary>
        public long? ActivityId

        {
            set
            {
                _activityid=value;
            }
            get
            {
                return _activityid;
            }
        }
        private long? _totalprice;

        /// <summary>
        ///商品总价，单位为成(整数)
        /// </summary>
        public long? TotalPrice

        {
            set
            {
                _totalprice=value;
            }
            get
            {
                return _totalprice;
            }
        }
        private long? _itemcount;

        /// <summary>
        ///购买满足的数量
        /// </summary>
        public long? ItemCount

        {
            set
            {
                _itemcount=value;
            }
            get
            {
                return _itemcount;
            }
        }
        /// <summary>
        /// DecreaseAmount and DiscountRate can both be set on one row. This class does not choose
        /// between them.
        /// </summary>
        private long? _decreaseamount;

        /// <summary>
        ///立减金额
        /// </summary>
        public long? DecreaseAmount

        {
            set
            {
                _decreaseamount=value;
            }
            get
            {
                return _decreaseamount;
            }
        }
        private long? _discountrate;

        /// <summary>
        ///折扣
        /// </summary>
        public long? DiscountRate

        {
            set
            {
                _discountrate=value;
            }
            get
            {
                return _discountrate;
            }
        }
        /// <summary>
        /// Stamped from the local clock at construction, like UmpMjs.CreateTime. A parent and its
        /// rows built at different moments therefore carry different times.
        /// </summary>
        private DateTime? _createtime=new Nullable<DateTime>(System.DateTime.Now);

        /// <summary>
        ///创建时间
        /// </summary>
        public DateTime? CreateTime

        {
            set
            {
                _createtime=value;
            }
            get
            {
                return _createtime;
            }
        }
    }
}

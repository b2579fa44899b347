/*
 * Carries one order line: ids for the trade, shop and item, a quantity, several decimal amounts,
 * text fields for status and SKU, an UnCalc flag and a creation time. Each property reads and
 * writes its private field directly, so the type does no arithmetic and no validation, and each
 * getter returns exactly the value last assigned. Because the class is marked [Serializable],
 * field-based runtime serializers write the private underscore-prefixed fields, so renaming one
 * changes the serialized form.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// Order实体类
    /// </summary>
    [Serializable]
    public class Order
    {
        /// <summary>
        /// A new Order starts with UnCalc false and CreateTime set to the local now; every other
        /// nullable member starts null, and Oid and Appkey start at 0 until assigned.
        /// </summary>
        public Order()
        {
            UnCalc = false;
            CreateTime = DateTime.Now;
           
        }
        #region Model
        /// <summary>
        /// Oid and Appkey are non-nullable long, so unlike the other ids they cannot express "not
        /// set" and read 0 when never assigned.
        /// </summary>
        private long _oid;
        /// <summary>
        /// 交易订单号
        /// </summary>
        public long Oid
        {
            set { _oid = value; }
            get { return _oid; }
        }
        private long _appkey;
        /// <summary>
        /// 卖家账号
        /// </summary>
        public long Appkey
        {
            set { _appkey = value; }
            get { return _appkey; }
        }
        private long? _shopid;
        /// <summary>
        /// 商店ID
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        private long? _tid;
        /// <summary>
        /// 交易订单ID
        /// </summary>
        public long? Tid
        {
            set { _tid = value; }
            get { return _tid; }
        }
        private long? _mergetid;
        /// <summary>
        /// 合单后的交易订单
        /// </summary>
        public long? MergeTid
        {
            set { _mergetid = value; }
            get { return _mergetid; }
        }
        /// <summary>
        /// Money amounts use decimal? so sums of currency values keep exact base-ten cents; null
        /// stands for an amount that was never supplied, which is not the same as 0.
        /// </summary>
        private decimal? _adjustfee;
        /// <summary>
        /// 手工调整费用
        /// </summary>
        public decimal? AdjustFee
        {
            set { _adjustfee = value; }
            get { return _adjustfee; }
        }
        private decimal? _discountfee;
        /// <summary>
        /// 优惠金额
        /// </summary>
        public decimal? DiscountFee
        {
            set { _discountfee = value; }
            get { return _discountfee; }
        }
        private long? _numiid;
        /// <summary>
        /// 数字id
        /// </summary>
        public long? NumIid
        {
            set { _numiid = value; }
            get { return _numiid; }
        }
        /// <summary>
        /// Num is int? while Price, Payment and the other amounts are decimal?, so a product such
        /// as Price 12.50m times Num 3 lifts to decimal and gives 37.50m, and it gives null if
        /// either operand is null.
        /// </summary>
        private int? _num;
        /// <summary>
        /// 购买数量
        /// </summary>
        public int? Num
        {
            set { _num = value; }
            get { return _num; }
        }
        private decimal? _payment;
        /// <summary>
        /// 付款
        /// </summary>
        public decimal? Payment
        {
            set { _payment = value; }
            get { return _payment; }
        }
        private string _picpath;
        /// <summary>
        /// 商品图片的绝对路径
        /// </summary>
        public string PicPath
        {
            set { _picpath = value; }
            get { return _picpath; }
        }
        private decimal? _price;
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal? Price
        {
            set { _price = value; }
            get { return _price; }
        }
        private decimal? _cost;
        /// <summary>
        /// 成本
        /// </summary>
        public decimal? Cost
        {
            set { _cost = value; }
            get { return _cost; }
        }
        /// <summary>
        /// RefundStatus, Status and the SKU and code fields are free strings with no allowed values
        /// enforced here, so ordinary string comparisons against them depend on exact case and
        /// spelling.
        /// </summary>
        private string _refundstatus;
        /// <summary>
        /// 退款状态
        /// </summary>
        public string RefundStatus
        {
            set { _refundstatus = value; }
            get { return _refundstatus; }
        }
        private string _outeriid;
        /// <summary>
        /// 商家外部编码
        /// </summary>
        public string OuterIid
        {
            set { _outeriid = value; }
            get { return _outeriid; }
        }
        private string _skuid;
        /// <summary>
        /// 库存量单位编号
        /// </summary>
        public string SkuId
        {
            set { _skuid = value; }
            get { return _skuid; }
        }
        private string _skuname;
        /// <summary>
        /// 库存量单位名称
        /// </summary>
        public string SkuName
        {
            set { _skuname = value; }
            get { return _skuname; }
        }
        private string _status;
        /// <summary>
        /// 订单状态
        /// </summary>
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        private string _title;
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        private decimal? _totalfee;
        /// <summary>
        /// 总邮费
        /// </summary>
        public decimal? TotalFee
        {
            set { _totalfee = value; }
            get { return _totalfee; }
        }
        private bool _uncalc;
        /// <summary>
        /// 不计算
        /// </summary>
        public bool UnCalc
        {
            set { _uncalc = value; }
            get { return _uncalc; }
        }
        /// <summary>
        /// CreateTime is nullable, so although the constructor fills it, code reading it must still
        /// handle null after an explicit reset.
        /// </summary>
        private DateTime? _createtime;
        /// <summary>
        /// 交易创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}

/*
 * Holds the settings of a single promotion as a serializable data object with no behaviour. Each
 * public property reads or writes its own private field, so nothing here validates ranges,
 * enforces the not-null notes, or keeps related flags and values consistent. Amounts and counts
 * are nullable longs. The switches are plain bools that start as false. The creation time is
 * stamped when the instance is built. Any rule that links a flag to its value, such as a reduction
 * flag to its amount, has to be applied by the code that fills or reads the object.
 */
using System;

namespace My.Model {
    /// <summary>
    ///仅支持单个商品的满减活动
    /// </summary>
    [Serializable]
    public class UmpMjs {


        /// <summary>
        /// Nullable, so a new instance has no id until one is assigned. Null and 0 are different
        /// values, so a check for an unset id should test HasValue rather than compare with 0.
        /// </summary>
        private int? _id;

        /// <summary>
        ///自增id(24)
        /// </summary>
        public int? id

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
        /// Nullable long, so an unset shop id reads as null and stays distinct from an explicit 0.
        /// </summary>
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
        /// <summary>
        /// A reference field that starts as null. The setter stores whatever it is given, including
        /// null or an empty string, so the not-null note is a rule for callers to keep.
        /// </summary>
        private string _name;

        /// <summary>
        ///活动名称(not null)
        /// </summary>
        public string Name

        {
            set
            {
                _name=value;
            }
            get
            {
                return _name;
            }
        }
        /// <summary>
        /// Nullable int, so an unset type reads as null rather than as code 0. Any value outside
        /// the listed codes is stored unchanged.
        /// </summary>
        private int? _type;

        /// <summary>
        ///活动类型 0:满减赠 1:优惠购 not null
        /// </summary>
        public int? Type

        {
            set
            {
                _type=value;
            }
            get
            {
                return _type;
            }
        }
        /// <summary>
        /// Unlike most fields here, this is a non-nullable int that starts at 0. A fresh instance
        /// therefore already reports code 0 from the list above and has no way to express an unset
        /// range.
        /// </summary>
        private int _participateRange=0;

        /// <summary>
        ///活动范围 0:全场商品 1:指定品牌 2指定商品 3:部分商品 4:指定类型 not null
        /// </summary>
        public int ParticipateRange

        {
            set
            {
                _participateRange=value;
            }
            get
            {
                return _participateRange;
            }
        }
        private string _description;

        /// <summary>
        ///活动描述(not null)
        /// </summary>
        public string Description

        {
            set
            {
                _description=value;
            }
            get
            {
                return _description;
            }
        }
        /// <summary>
        /// Start and end are independent nullable values. Nothing here checks that StartTime is
        /// before EndTime, or that either one is set.
        /// </summary>
        private DateTime? _starttime;

        /// <summary>
        ///活动开始时间(not null)
        /// </summary>
        public DateTime? StartTime

        {
            set
            {
                _starttime=value;
            }
            get
            {
                return _starttime;
            }
        }
        private DateTime? _endtime;

        /// <summary>
        ///活动结束时间(not null)
        /// </summary>
        public DateTime? EndTime

        {
            set
            {
                _endtime=value;
            }
            get
            {
                return _endtime;
            }
        }
        /// <summary>
        /// Each qualifying condition is a separate bool. Several can be true at once, or none, and
        /// the class does not choose between them.
        /// </summary>
        private bool _isamountover=false;

        /// <summary>
        ///是否是按照订单金额满足
        /// </summary>
        public bool IsAmountOver

        {
            set
            {
                _isamountover=value;
            }
            get
            {
                return _isamountover;
            }
        }
        /// <summary>
        /// Stored as a long in the integer unit named in its note, so it has no fractional part,
        /// and null means not set.
        /// </summary>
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
        /// <summary>
        /// Independent of IsItemMultiple and IsMulti. All three are stored without any check on how
        /// they combine.
        /// </summary>
        private bool _isamountmultiple=false;

        /// <summary>
        ///该商品是多倍叠加
        /// </summary>
        public bool IsAmountMultiple

        {
            set
            {
                _isamountmultiple=value;
            }
            get
            {
                return _isamountmultiple;
            }
        }
        private bool _isitemcountover=false;

        /// <summary>
        ///是否是单品数量满足
        /// </summary>
        public bool IsItemCountOver

        {
            set
            {
                _isitemcountover=value;
            }
            get
            {
                return _isitemcountover;
            }
        }
        /// <summary>
        /// Pairs with IsItemCountOver, but the two are stored separately, so a true flag with a
        /// null count is possible.
        /// </summary>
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
        private bool _isitemmultiple=false;

        /// <summary>
        ///是否是阶梯倍数降
        /// </summary>
        public bool IsItemMultiple

        {
            set
            {
                _isitemmultiple=value;
            }
            get
            {
                return _isitemmultiple;
            }
        }
        private bool _isshopmember=false;

        /// <summary>
        ///是否门店会员
        /// </summary>
        public bool IsShopMember

        {
            set
            {
                _isshopmember=value;
            }
            get
            {
                return _isshopmember;
            }
        }
        /// <summary>
        /// Free-form string. The class does not parse or check the level, so its format is whatever
        /// the writer stored.
        /// </summary>
        private string _shopmemberlevel;

        /// <summary>
        ///会员等级
        /// </summary>
        public string ShopMemberLevel

        {
            set
            {
                _shopmemberlevel=value;
            }
            get
            {
                return _shopmemberlevel;
            }
        }
        private bool _isusertag=false;

        /// <summary>
        ///是否限定会员用户标签
        /// </summary>
        public bool IsUserTag

        {
            set
            {
                _isusertag=value;
            }
            get
            {
                return _isusertag;
            }
        }
        private string _usertag;

        /// <summary>
        ///用户标签
        /// </summary>
        public string UserTag

        {
            set
            {
                _usertag=value;
            }
            get
            {
                return _usertag;
            }
        }
        private bool _isdecreasemoney=false;

        /// <summary>
        ///是否立减
        /// </summary>
        public bool IsDecreaseMoney

        {
            set
            {
                _isdecreasemoney=value;
            }
            get
            {
                return _isdecreasemoney;
            }
        }
        /// <summary>
        /// Nothing clears this when IsDecreaseMoney is false, so the amount and the flag can
        /// disagree.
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
        private bool _isdiscount=false;

        /// <summary>
        ///是否打折
        /// </summary>
        public bool IsDiscount

        {
            set
            {
                _isdiscount=value;
            }
            get
            {
                return _isdiscount;
            }
        }
        /// <summary>
        /// Held as a long, so the rate has no fractional part. This class does not set the scale
        /// that maps it to a percentage.
        /// </summary>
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
        private bool _issendgift=false;

        /// <summary>
        ///是否赠品
        /// </summary>
        public bool IsSendGift

        {
            set
            {
                _issendgift=value;
            }
            get
            {
                return _issendgift;
            }
        }
        /// <summary>
        /// Gift name, id and image are three independent fields. Setting IsSendGift neither
        /// requires nor fills any of them.
        /// </summary>
        private string _giftname;

        /// <summary>
        ///赠品名称
        /// </summary>
        public string GiftName

        {
            set
            {
                _giftname=value;
            }
            get
            {
                return _giftname;
            }
        }
        private long? _giftid;

        /// <summary>
        ///礼物id
        /// </summary>
        public long? GiftId

        {
            set
            {
                _giftid=value;
            }
            get
            {
                return _giftid;
            }
        }
        private string _gifturl;

        /// <summary>
        ///赠品图片
        /// </summary>
        public string GiftUrl

        {
            set
            {
                _gifturl=value;
            }
            get
            {
                return _gifturl;
            }
        }
        private bool _isfreepost=false;

        /// <summary>
        ///是否包邮
        /// </summary>
        public bool IsFreePost

        {
            set
            {
                _isfreepost=value;
            }
            get
            {
                return _isfreepost;
            }
        }
        /// <summary>
        /// Areas are plain strings with no parsing here, so both an empty string and null are
        /// stored as given.
        /// </summary>
        private string _excludearea;

        /// <summary>
        ///排除地区
        /// </summary>
        public string ExcludeArea

        {
            set
            {
                _excludearea=value;
            }
            get
            {
                return _excludearea;
            }
        }
        private string _area;

        /// <summary>
        ///活动包含的指定地区数据
        /// </summary>
        public string Area

        {
            set
            {
                _area=value;
            }
            get
            {
                return _area;
            }
        }
        private string _excludetype;

        /// <summary>
        ///商品类型，目前可选值：BOOK图书类型、SPORTS运动品类型
        /// </summary>
        public string ExcludeType

        {
            set
            {
                _excludetype=value;
            }
            get
            {
                return _excludetype;
            }
        }
        /// <summary>
        /// Initialised from the local clock when the object is constructed, so each new instance
        /// carries its own creation moment. Binary deserialization restores the saved field instead
        /// of re-running this initializer.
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
        /// <summary>
        /// Defaults to false. It is an ordinary flag with no effect inside this class.
        /// </summary>
        private bool _isinsert=false;

        /// <summary>
        ///是否插入
        /// </summary>
        public bool IsInsert

        {
            set
            {
                _isinsert=value;
            }
            get
            {
                return _isinsert;
            }
        }

        /// <summary>
        ///是否可以叠加多倍优惠
        /// </summary>
        private bool _ismulti=false;
        /// <summary>
        /// Backed by _ismulti, which starts as false. Its relation to IsAmountMultiple and
        /// IsItemMultiple is not enforced here.
        /// </summary>
        public bool IsMulti

        {
            set
            {
                _ismulti=value;
            }
            get
            {
                return _ismulti;
            }
        }
    }
}

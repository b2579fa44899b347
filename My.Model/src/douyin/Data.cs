/*
 * Holds one record's values as mutable properties, each backed by a private field that the getter
 * returns and the setter overwrites with no checks, conversion or side effects. No method links
 * the properties, so they can be set in any order. A property that is never set keeps its type's
 * default: 0 for int and long, false for bool, and null for string, array and object. Backing
 * fields carry DebuggerBrowsable(Never), so debugger windows list only the public properties,
 * mostly in snake_case. The array properties img_list and spec_info store the reference they are
 * given, so the instance shares that array with whoever assigned it.
 */
using System.Diagnostics;

namespace My.Model.douyin
{
    /// <summary>
    /// There is no explicit constructor, so a new instance starts with every field at its default.
    /// Nothing requires any property to be set before another is read.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this backing field from debugger variable views while the
        /// matching property still shows, so each value appears once instead of twice; the same
        /// attribute repeats on every field below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _appointNum;
        /// <summary>
        /// The setter does no range check, so zero or negative values are stored exactly as given.
        /// </summary>
        public int appoint_num
        {
            get
            {
                return _appointNum;
            }
            set
            {
                _appointNum = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _assocIds;
        /// <summary>
        /// Kept as one string, not a collection; any splitting into parts is left to whoever reads
        /// it, and it stays null until assigned.
        /// </summary>
        public string assoc_ids
        {
            get
            {
                return _assocIds;
            }
            set
            {
                _assocIds = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _bizType;
        /// <summary>
        /// biz_type and biz_kind, further down, are separate int fields; no code here keeps them
        /// consistent with each other.
        /// </summary>
        public int biz_type
        {
            get
            {
                return _bizType;
            }
            set
            {
                _bizType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _buyRecordSwitch;
        /// <summary>
        /// This is an int rather than a bool, like several other flag-like names here, so values
        /// other than 0 and 1 are accepted unchanged.
        /// </summary>
        public int buy_record_switch
        {
            get
            {
                return _buyRecordSwitch;
            }
            set
            {
                _buyRecordSwitch = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _checkStatus;
        /// <summary>
        /// check_status, status and supply_status are three independent ints with no enum behind
        /// them, so any integer is accepted and none affects the others.
        /// </summary>
        public int check_status
        {
            get
            {
                return _checkStatus;
            }
            set
            {
                _checkStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _companyName;
        public string company_name
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _cosRatio;
        /// <summary>
        /// Stored as an int, so a fractional value cannot be held here; whatever scaling the source
        /// applies is kept as is.
        /// </summary>
        public int cos_ratio
        {
            get
            {
                return _cosRatio;
            }
            set
            {
                _cosRatio = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _currentTime;
        /// <summary>
        /// current_time, start_time, end_time and presell_end_time are all int, so values above
        /// 2,147,483,647 do not fit. Nothing checks that end_time comes after start_time.
        /// </summary>
        public int current_time
        {
            get
            {
                return _currentTime;
            }
            set
            {
                _currentTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _description;
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _discount;
        /// <summary>
        /// discount, discount_price and market_price are separate ints; nothing here derives one
        /// from the others. For example, setting market_price to 100 leaves discount_price at
        /// whatever was last assigned, or at 0.
        /// </summary>
        public int discount
        {
            get
            {
                return _discount;
            }
            set
            {
                _discount = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _discountPrice;
        public int discount_price
        {
            get
            {
                return _discountPrice;
            }
            set
            {
                _discountPrice = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dsrinfo _dsrInfo;
        /// <summary>
        /// Unlike most properties this one is camelCase; reflection-based code that matches members
        /// by name sees exactly this spelling.
        /// </summary>
        public Dsrinfo dsrInfo
        {
            get
            {
                return _dsrInfo;
            }
            set
            {
                _dsrInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _endTime;
        public int end_time
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extra _extra;
        /// <summary>
        /// Holds whatever Extra value is assigned, with no copy made by this class.
        /// </summary>
        public Extra extra
        {
            get
            {
                return _extra;
            }
            set
            {
                _extra = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _firstCid;
        /// <summary>
        /// first_cid, second_cid, third_cid and category_id are independent ints; setting one never
        /// changes or checks the others.
        /// </summary>
        public int first_cid
        {
            get
            {
                return _firstCid;
            }
            set
            {
                _firstCid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Freight _freight;
        /// <summary>
        /// freight and freight_id are not kept in sync, so a caller changing one must update the
        /// other itself if both are relied on.
        /// </summary>
        public Freight freight
        {
            get
            {
                return _freight;
            }
            set
            {
                _freight = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _freightId;
        public int freight_id
        {
            get
            {
                return _freightId;
            }
            set
            {
                _freightId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupId;
        /// <summary>
        /// Ids here use mixed types: group_id, product_id, out_product_id and shop_id are strings,
        /// spec_id is long, and freight_id is int. A numeric id above the int range fits only in
        /// the long or string fields.
        /// </summary>
        public string group_id
        {
            get
            {
                return _groupId;
            }
            set
            {
                _groupId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _img;
        /// <summary>
        /// img and img_list are independent; assigning img_list does not update img, and the
        /// reverse is also true.
        /// </summary>
        public string img
        {
            get
            {
                return _img;
            }
            set
            {
                _img = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _imgList;
        /// <summary>
        /// The array reference is stored as given, so later changes to its elements by the caller
        /// show through this getter.
        /// </summary>
        public string[] img_list
        {
            get
            {
                return _imgList;
            }
            set
            {
                _imgList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _imgStyleSwitch;
        public int img_style_switch
        {
            get
            {
                return _imgStyleSwitch;
            }
            set
            {
                _imgStyleSwitch = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _isAlliance;
        /// <summary>
        /// is_alliance and is_pledge_cash are ints, not bools, so a check written as "== 1" and one
        /// written as "!= 0" can disagree on values such as 2.
        /// </summary>
        public int is_alliance
        {
            get
            {
                return _isAlliance;
            }
            set
            {
                _isAlliance = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _isPledgeCash;
        public int is_pledge_cash
        {
            get
            {
                return _isPledgeCash;
            }
            set
            {
                _isPledgeCash = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _limitTimeDesc;
        public string limit_time_desc
        {
            get
            {
                return _limitTimeDesc;
            }
            set
            {
                _limitTimeDesc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _marketPrice;
        public int market_price
        {
            get
            {
                return _marketPrice;
            }
            set
            {
                _marketPrice = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;
        /// <summary>
        /// mobile, second_mobile and shop_tel are plain strings with no format validation; an empty
        /// string and null are both stored as given.
        /// </summary>
        public string mobile
        {
            get
            {
                return _mobile;
            }
            set
            {
                _mobile = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _needCode;
        /// <summary>
        /// need_code and need_share are ints, while need_logistic and need_checkout further down
        /// are bools, so tests on these flags differ in form.
        /// </summary>
        public int need_code
        {
            get
            {
                return _needCode;
            }
            set
            {
                _needCode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _needShare;
        public int need_share
        {
            get
            {
                return _needShare;
            }
            set
            {
                _needShare = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _outProductId;
        /// <summary>
        /// out_product_id and product_id are separate strings; neither is derived from the other.
        /// </summary>
        public string out_product_id
        {
            get
            {
                return _outProductId;
            }
            set
            {
                _outProductId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _payType;
        public int pay_type
        {
            get
            {
                return _payType;
            }
            set
            {
                _payType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _presellDelay;
        /// <summary>
        /// presell_delay, presell_type and presell_end_time are independent ints; nothing here
        /// checks that they agree with each other.
        /// </summary>
        public int presell_delay
        {
            get
            {
                return _presellDelay;
            }
            set
            {
                _presellDelay = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _presellEndTime;
        public int presell_end_time
        {
            get
            {
                return _presellEndTime;
            }
            set
            {
                _presellEndTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _presellType;
        public int presell_type
        {
            get
            {
                return _presellType;
            }
            set
            {
                _presellType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Product_Format _productFormat;
        /// <summary>
        /// Stores the assigned Product_Format value unchanged.
        /// </summary>
        public Product_Format product_format
        {
            get
            {
                return _productFormat;
            }
            set
            {
                _productFormat = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _productId;
        public string product_id
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _productType;
        public int product_type
        {
            get
            {
                return _productType;
            }
            set
            {
                _productType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _recommendRemark;
        public string recommend_remark
        {
            get
            {
                return _recommendRemark;
            }
            set
            {
                _recommendRemark = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _reportIdForEvent;
        /// <summary>
        /// The property name has a double underscore while its backing field is _reportIdForEvent.
        /// Any name-based lookup must use the property spelling exactly.
        /// </summary>
        public int report_id__for_event
        {
            get
            {
                return _reportIdForEvent;
            }
            set
            {
                _reportIdForEvent = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _saved;
        /// <summary>
        /// Plain int with no range check.
        /// </summary>
        public int saved
        {
            get
            {
                return _saved;
            }
            set
            {
                _saved = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _secondCid;
        public int second_cid
        {
            get
            {
                return _secondCid;
            }
            set
            {
                _secondCid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _secondMobile;
        public string second_mobile
        {
            get
            {
                return _secondMobile;
            }
            set
            {
                _secondMobile = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sellNum;
        /// <summary>
        /// Stored as text rather than a number, so arithmetic or comparison by size needs parsing
        /// first, and parsing fails on null or non-numeric text.
        /// </summary>
        public string sell_num
        {
            get
            {
                return _sellNum;
            }
            set
            {
                _sellNum = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopId;
        public string shop_id
        {
            get
            {
                return _shopId;
            }
            set
            {
                _shopId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopLogo;
        public string shop_logo
        {
            get
            {
                return _shopLogo;
            }
            set
            {
                _shopLogo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopName;
        /// <summary>
        /// shop_name, shop_logo and shop_tel are independent strings with no link to shop_id.
        /// </summary>
        public string shop_name
        {
            get
            {
                return _shopName;
            }
            set
            {
                _shopName = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopTel;
        public string shop_tel
        {
            get
            {
                return _shopTel;
            }
            set
            {
                _shopTel = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showBuyers;
        /// <summary>
        /// show_buyers, show_comments and show_place are ints, so any integer is accepted, not just
        /// 0 or 1.
        /// </summary>
        public int show_buyers
        {
            get
            {
                return _showBuyers;
            }
            set
            {
                _showBuyers = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showComments;
        public int show_comments
        {
            get
            {
                return _showComments;
            }
            set
            {
                _showComments = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showPlace;
        public int show_place
        {
            get
            {
                return _showPlace;
            }
            set
            {
                _showPlace = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _skuMaxPrice;
        /// <summary>
        /// sku_max_price and sku_min_price are set independently; nothing enforces max ≥ min. For
        /// example, min 500 with max 300 is stored without complaint.
        /// </summary>
        public int sku_max_price
        {
            get
            {
                return _skuMaxPrice;
            }
            set
            {
                _skuMaxPrice = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _skuMinPrice;
        public int sku_min_price
        {
            get
            {
                return _skuMinPrice;
            }
            set
            {
                _skuMinPrice = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _specId;
        /// <summary>
        /// The only long field, so it accepts values beyond the int limit of 2,147,483,647 that the
        /// other numeric ids cannot hold.
        /// </summary>
        public long spec_id
        {
            get
            {
                return _specId;
            }
            set
            {
                _specId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Spec_Info[] _specInfo;
        /// <summary>
        /// Stores the array reference itself, as img_list does; it is null until set, and an empty
        /// array is kept as distinct from null.
        /// </summary>
        public Spec_Info[] spec_info
        {
            get
            {
                return _specInfo;
            }
            set
            {
                _specInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _status;
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _startTime;
        public int start_time
        {
            get
            {
                return _startTime;
            }
            set
            {
                _startTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _supplyStatus;
        public int supply_status
        {
            get
            {
                return _supplyStatus;
            }
            set
            {
                _supplyStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _thirdCid;
        public int third_cid
        {
            get
            {
                return _thirdCid;
            }
            set
            {
                _thirdCid = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _usp;
        public string usp
        {
            get
            {
                return _usp;
            }
            set
            {
                _usp = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userLimit;
        /// <summary>
        /// Plain int with no range check; zero and negative values are stored unchanged.
        /// </summary>
        public int user_limit
        {
            get
            {
                return _userLimit;
            }
            set
            {
                _userLimit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _vType;
        /// <summary>
        /// Plain int flag with no enum restriction.
        /// </summary>
        public int v_type
        {
            get
            {
                return _vType;
            }
            set
            {
                _vType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _weight;
        /// <summary>
        /// Kept as a string, so any numeric use requires parsing, which fails on null or
        /// non-numeric text.
        /// </summary>
        public string weight
        {
            get
            {
                return _weight;
            }
            set
            {
                _weight = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needLogistic;
        /// <summary>
        /// need_logistic, need_checkout and is_educational are real bools, defaulting to false when
        /// never set.
        /// </summary>
        public bool need_logistic
        {
            get
            {
                return _needLogistic;
            }
            set
            {
                _needLogistic = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needCheckout;
        public bool need_checkout
        {
            get
            {
                return _needCheckout;
            }
            set
            {
                _needCheckout = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isEducational;
        public bool is_educational
        {
            get
            {
                return _isEducational;
            }
            set
            {
                _isEducational = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ins_Product _insProduct;
        /// <summary>
        /// ins_product, product_tag and credit_score hold whatever value is assigned, with no copy
        /// made here.
        /// </summary>
        public Ins_Product ins_product
        {
            get
            {
                return _insProduct;
            }
            set
            {
                _insProduct = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Product_Tag _productTag;
        public Product_Tag product_tag
        {
            get
            {
                return _productTag;
            }
            set
            {
                _productTag = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Credit_Score _creditScore;
        public Credit_Score credit_score
        {
            get
            {
                return _creditScore;
            }
            set
            {
                _creditScore = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _categoryId;
        public int category_id
        {
            get
            {
                return _categoryId;
            }
            set
            {
                _categoryId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _bizKind;
        /// <summary>
        /// Separate from biz_type above; the two can hold unrelated values.
        /// </summary>
        public int biz_kind
        {
            get
            {
                return _bizKind;
            }
            set
            {
                _bizKind = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _epExtraInfo;
        /// <summary>
        /// Typed as object, so the getter returns whatever runtime type was assigned; callers must
        /// check or cast before using members.
        /// </summary>
        public object ep_extra_info
        {
            get
            {
                return _epExtraInfo;
            }
            set
            {
                _epExtraInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _epUserInfo;
        /// <summary>
        /// Also object-typed. A wrong cast fails only at run time, not at compile time.
        /// </summary>
        public object ep_user_info
        {
            get
            {
                return _epUserInfo;
            }
            set
            {
                _epUserInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _deliveryDelayDesc;
        /// <summary>
        /// delivery_delay_desc, detail_delay_desc, sku_delay_desc and sku_presell_delay_desc are
        /// four independent strings; none is derived from presell_delay.
        /// </summary>
        public string delivery_delay_desc
        {
            get
            {
                return _deliveryDelayDesc;
            }
            set
            {
                _deliveryDelayDesc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _detailDelayDesc;
        public string detail_delay_desc
        {
            get
            {
                return _detailDelayDesc;
            }
            set
            {
                _detailDelayDesc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _skuDelayDesc;
        public string sku_delay_desc
        {
            get
            {
                return _skuDelayDesc;
            }
            set
            {
                _skuDelayDesc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _skuPresellDelayDesc;
        public string sku_presell_delay_desc
        {
            get
            {
                return _skuPresellDelayDesc;
            }
            set
            {
                _skuPresellDelayDesc = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _industry;
        /// <summary>
        /// industry and detail_config are object-typed like the ep_ fields, so their contents are
        /// opaque to this class.
        /// </summary>
        public object industry
        {
            get
            {
                return _industry;
            }
            set
            {
                _industry = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _detailConfig;
        public object detail_config
        {
            get
            {
                return _detailConfig;
            }
            set
            {
                _detailConfig = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isHideSales;
        /// <summary>
        /// Plain bool defaulting to false; no other property here reads it.
        /// </summary>
        public bool is_hide_sales
        {
            get
            {
                return _isHideSales;
            }
            set
            {
                _isHideSales = value;
            }
        }
    }
}

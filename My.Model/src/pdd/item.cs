/*
 * Holds one record's worth of values as a flat, mutable object: each private field backs one
 * public property whose getter returns the field and whose setter overwrites it. There is no
 * constructor, method or logic that reads one field to compute or check another. Callers fill an
 * instance by setting properties in any order and read them back later. A new instance starts with
 * false in every bool, 0 in every number and null in every string, array and nested object, and
 * stays that way until a setter runs. Nested objects and arrays are held only by reference.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.pdd
{
    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless one runs and leaves every
    /// field at its default. No Equals, GetHashCode or ToString override is declared, so two
    /// instances holding identical values still compare unequal under reference equality.
    /// </summary>
    public class item
    {
        /// <summary>
        /// DebuggerBrowsable with Never hides this backing field from debugger variable windows, so
        /// an inspected instance lists each value once, under its public property, instead of
        /// twice. Every other field in the class carries the same attribute with the same effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSuccess;

        /// <summary>
        /// Kept as plain text. Nothing here parses it or checks that it is a well-formed URL, so
        /// null, an empty string or any other text is stored unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errorRedirectUrl;

        /// <summary>
        /// Holds a reference to an Amstorage instance, not a copy. Changes a caller makes to that
        /// object after setting it are visible through AMStorage.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Amstorage _amStorage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isElderMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPreClientDataFetch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNativePlatform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isTinyNativePlatform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showPlaceholderExpress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showPlaceholderGoodsButton;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showPlaceholderGroupInfo;

        /// <summary>
        /// Typed object[], so elements can be of any type, including null. Readers have to test or
        /// cast each element themselves, because the class imposes no element type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _placeholderModules;

        /// <summary>
        /// A height held as a string, not a number. No conversion or unit check happens here, so
        /// any arithmetic on it needs the caller to parse the text first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expressPlaceHolderHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showLoading;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _preRenderGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Orderservice _orderService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Recommendservice _recommendService;

        /// <summary>
        /// An int with no range check: negative values and values that no caller expects are all
        /// accepted. It is stored independently of _status, _orderStatus and _shippingStatus, and
        /// no code here keeps those four consistent with each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _payStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isHBInstallmentChangable;

        /// <summary>
        /// An int index with no bounds check against any array in this class. It is separate from
        /// _creditCardTermIndex, which is typed object. Setting one never changes the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _termIndex;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _qqWalletPage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Depositorderinfo _depositOrderInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Tailorderinfo _tailOrderInfo;

        /// <summary>
        /// Held by reference. The class neither reads nor fills this map, so its contents mean only
        /// what the code that set it put there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Unpaydisplayamountmap _unpayDisplayAmountMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Appidpaymenttypemap _appIdPaymentTypeMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Grouporder _groupOrder;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pintimelinedata _pinTimelineData;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scheduleDelivery;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hideAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canModifyAddress;

        /// <summary>
        /// Kept alongside the plain address strings below, but nothing copies values between this
        /// object and _address, _provinceName or the other address fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Inreviewaddress _inReviewAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showNewExpress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Express _express;

        /// <summary>
        /// Stored as raw text with no formatting or masking. The getter returns exactly the string
        /// that was last set, or null if none was.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mobile;

        /// <summary>
        /// The numeric address id is independent of the text fields _address and _shippingAddress
        /// and of the id fields _provinceId, _cityId and _districtId. Setting one leaves the others
        /// untouched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _addressId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _collectionSiteId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _address;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shippingAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _districtName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cityName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _provinceName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _receiveName;

        /// <summary>
        /// An int code. The class applies no enum or lookup to it, so any int, including 0 (the
        /// default), can be stored and read back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _activityType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _orderType;

        /// <summary>
        /// The array is held by reference. Replacing an element through orderTags changes what
        /// every later reader of orderTags sees, because no copy is made on get or set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ordertag[] _orderTags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Orderdesclist[] _orderDescList;

        /// <summary>
        /// Held as a reference to the caller's array. An empty array and a null array are distinct
        /// states: the default is null, not empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ordergood[] _orderGoods;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mall _mall;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Pricedesc _priceDesc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _promotionDescription;

        /// <summary>
        /// An int, so the largest storable amount is 2147483647. Nothing here derives it from
        /// _goodsAmount, _shippingAmount, _discountAmount or _serviceAmount. Setting goodsAmount to
        /// 1000 and discountAmount to 200 leaves orderAmount at whatever was last assigned, such as
        /// the default 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _orderAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Goodsinfobutton[] _goodsInfoButtons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Orderbutton[] _orderButtons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Alertinfo _alertInfo;

        /// <summary>
        /// Separate from _status. The two ints are set and read independently, and the class does
        /// not make them agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _orderStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _status;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Topbanner _topBanner;

        /// <summary>
        /// Stored once and never decremented here. A value of 60 set now still reads back as 60
        /// later, so any countdown has to be computed by the reader.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _countDownSec;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _statusPrompt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gotoAppUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _categoryRecommendGray;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNotiDisplayed;

        /// <summary>
        /// Held as an int rather than a bool. The class does not map it to true or false, so
        /// callers decide which values count as active.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _active;

        /// <summary>
        /// An int array with no ordering or duplicate check. Readers that test membership see
        /// whatever sequence was assigned, and null until then.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int[] _visibleModules;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isDuoDuoPayAvailable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Commentdetail _commentDetail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _preRenderHide;

        /// <summary>
        /// Typed object, unlike the int _termIndex. It can hold a boxed number, a string or null,
        /// and a reader must cast or convert it before numeric use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _creditCardTermIndex;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Orderextention _orderExtention;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dialoginfo _dialogInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needRefreshOrder;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Commonservice _commonService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Generalservice _generalService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ordercommonservice _orderCommonService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isServerRendered;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isFinishInitLoading;

        /// <summary>
        /// An int. Nothing here records a clock or measures anything, so it holds only the number
        /// assigned to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _requestElapsed;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _orderSn;

        /// <summary>
        /// A long, while _mallId and _appId are int. Assigning a long id above int.MaxValue works
        /// here, but copying it into one of the int fields would need an explicit cast.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _uid;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _webp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _moveJs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _autoRepairCss;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _autoRepair;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPreGroupTester;

        /// <summary>
        /// Holds a string despite the bool-style prefix. Readers must compare text or test for null
        /// rather than use it as a condition directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _isPreRenderAppVer;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _orderRecSlider;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _recSke;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shareDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _enableNotification;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPullReload;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _useLazy;

        /// <summary>
        /// Like the other time fields below, this is an int with no unit or clock attached. Nothing
        /// here compares it with the current time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _serverTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _appId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mallId;

        /// <summary>
        /// A long numeric id, kept separately from the string _groupOrderId. The class does not
        /// convert between them or keep them in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _groupId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _groupOrderId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _parentOrderSn;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _shippingStatus;

        /// <summary>
        /// The five time fields from here on are independent ints. The class does not enforce any
        /// order such as payment after ordering, so any combination of values can be stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _orderTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _payTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _confirmTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _shippingTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _receiveTime;

        /// <summary>
        /// One of several amount ints that the class neither sums nor checks against each other or
        /// against _displayAmount.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _goodsAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _shippingAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _discountAmount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _displayAmount;

        /// <summary>
        /// Stored independently of _coupons. Setting it to true does not require _coupons to be
        /// non-null or non-empty, and the reverse holds too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _usedCoupons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _serviceAmount;

        /// <summary>
        /// These three location ids pair with the name strings above by meaning only. The class
        /// does not check that an id and its name agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _provinceId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _cityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _districtId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _trackingNumber;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isCaptain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hotLineNum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _validServiceWorkTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _luckyStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _commentStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isLucky;

        /// <summary>
        /// Stored as an int, not a bool. No mapping is applied, so 0 and every other value are
        /// stored exactly as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _canDeleteOrder;

        /// <summary>
        /// The object[] fields from here to _payMethodToast share the same traits: untyped
        /// elements, null by default and shared by reference with whoever assigned them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _coupons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _promotionEvents;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Shipping _shipping;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _grabTicket;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _complain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _chatStatusPrompt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _urgeShipmentStatus;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _homeDeliveryType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _openInFestival;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _applyInvoiceType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _useSingleGroupCard;

        /// <summary>
        /// An int code kept apart from _orderType and _activityType. No rule here links the three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _bizType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canModifyIdCard;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canAddIdCard;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSuperGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isDuoGroup;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _goodsTags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Orderattributes _orderAttributes;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _groupInfoButtons;

        /// <summary>
        /// Kept next to _express and the _showNewExpress flag, but selection between these two
        /// objects is left to the reader. Nothing here chooses one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Expressinfo _expressInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _expressInfoStyleControl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _addressStyleControl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extrainfo _extraInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _expenseDetail;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Goodsinstallinstruction _goodsInstallInstruction;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _stateFlows;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _canModifyDelivery;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _keyValueBars;

        /// <summary>
        /// Held by reference with no null check. A reader that dereferences it on a fresh instance
        /// gets null unless a setter ran first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Detailgrey _detailGrey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _fpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _payTicket;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _payMethodToast;

        /// <summary>
        /// Free text with no checked set of values. It is also unrelated in code to the platform
        /// bools _isWeChatPlatform, _isQQPlatform and _isNativePlatform.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _system;

        /// <summary>
        /// Several platform bools can be true at once. The class does not make them mutually
        /// exclusive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isWeChatPlatform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isQQPlatform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currentVersion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isOrderToPay;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isTrainTickets;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _navToApp;

        /// <summary>
        /// MethodImplOptions.NoInlining stops the JIT from inlining this getter and setter. Every
        /// access is therefore a real call that appears in stack traces and can hold a breakpoint.
        /// Every other property accessor in the class carries the same attribute.
        /// </summary>
        public bool IsSuccess
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isSuccess; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isSuccess = value; }
        }

        /// <summary>
        /// Like every property below, get returns the field unchanged and set overwrites it with no
        /// validation. A null assignment is stored as null.
        /// </summary>
        public string errorRedirectUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _errorRedirectUrl; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _errorRedirectUrl = value; }
        }

        /// <summary>
        /// Setting replaces the stored reference. The previously held Amstorage instance is not
        /// modified, disposed or notified by this class.
        /// </summary>
        public Amstorage AMStorage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _amStorage; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _amStorage = value; }
        }

        public bool isElderMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isElderMode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isElderMode = value; }
        }

        public bool isPreClientDataFetch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isPreClientDataFetch; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isPreClientDataFetch = value; }
        }

        public bool isNativePlatform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isNativePlatform; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isNativePlatform = value; }
        }

        public bool isTinyNativePlatform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isTinyNativePlatform; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isTinyNativePlatform = value; }
        }

        public bool showPlaceholderExpress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showPlaceholderExpress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showPlaceholderExpress = value; }
        }

        public bool showPlaceholderGoodsButton
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showPlaceholderGoodsButton; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showPlaceholderGoodsButton = value; }
        }

        public bool showPlaceholderGroupInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showPlaceholderGroupInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showPlaceholderGroupInfo = value; }
        }

        /// <summary>
        /// The getter hands out the stored array itself. A caller that writes placeholderModules[0]
        /// alters the array that every later read returns.
        /// </summary>
        public object[] placeholderModules
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _placeholderModules; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _placeholderModules = value; }
        }

        public string expressPlaceHolderHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _expressPlaceHolderHeight; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _expressPlaceHolderHeight = value; }
        }

        public bool showLoading
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showLoading; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showLoading = value; }
        }

        public bool preRenderGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _preRenderGroup; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _preRenderGroup = value; }
        }

        public Orderservice orderService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderService = value; }
        }

        public Recommendservice recommendService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recommendService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recommendService = value; }
        }

        /// <summary>
        /// Accepts any int. Assigning -1 stores -1, because no clamping or range check sits in the
        /// setter.
        /// </summary>
        public int payStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _payStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _payStatus = value; }
        }

        public bool isHBInstallmentChangable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isHBInstallmentChangable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isHBInstallmentChangable = value; }
        }

        public int termIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _termIndex; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _termIndex = value; }
        }

        public bool qqWalletPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _qqWalletPage; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _qqWalletPage = value; }
        }

        public Depositorderinfo depositOrderInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _depositOrderInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _depositOrderInfo = value; }
        }

        public Tailorderinfo tailOrderInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tailOrderInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tailOrderInfo = value; }
        }

        /// <summary>
        /// Returns the same map instance on each read, so two readers share it and see each other's
        /// changes to its contents.
        /// </summary>
        public Unpaydisplayamountmap unpayDisplayAmountMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _unpayDisplayAmountMap; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _unpayDisplayAmountMap = value; }
        }

        public Appidpaymenttypemap appIdPaymentTypeMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _appIdPaymentTypeMap; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _appIdPaymentTypeMap = value; }
        }

        public Grouporder groupOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _groupOrder; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _groupOrder = value; }
        }

        public Pintimelinedata pinTimelineData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _pinTimelineData; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _pinTimelineData = value; }
        }

        public string scheduleDelivery
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _scheduleDelivery; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _scheduleDelivery = value; }
        }

        public bool hideAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hideAddress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hideAddress = value; }
        }

        public bool canModifyAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _canModifyAddress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _canModifyAddress = value; }
        }

        public Inreviewaddress inReviewAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _inReviewAddress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _inReviewAddress = value; }
        }

        public bool showNewExpress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showNewExpress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showNewExpress = value; }
        }

        public Express express
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _express; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _express = value; }
        }

        /// <summary>
        /// Returns exactly the last assigned text. No trimming, formatting or masking is applied on
        /// get or set.
        /// </summary>
        public string mobile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mobile; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mobile = value; }
        }

        public int addressId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _addressId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _addressId = value; }
        }

        public string collectionSiteId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _collectionSiteId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _collectionSiteId = value; }
        }

        public string address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _address; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _address = value; }
        }

        public string shippingAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shippingAddress; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shippingAddress = value; }
        }

        public string districtName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _districtName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _districtName = value; }
        }

        public string cityName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _cityName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _cityName = value; }
        }

        public string provinceName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _provinceName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _provinceName = value; }
        }

        public string receiveName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _receiveName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _receiveName = value; }
        }

        public int activityType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _activityType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _activityType = value; }
        }

        public int orderType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderType = value; }
        }

        /// <summary>
        /// Assigning a new array swaps the whole reference. Earlier readers that kept the old array
        /// keep seeing the old contents.
        /// </summary>
        public Ordertag[] orderTags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderTags; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderTags = value; }
        }

        public Orderdesclist[] orderDescList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderDescList; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderDescList = value; }
        }

        public Ordergood[] orderGoods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderGoods; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderGoods = value; }
        }

        public Mall mall
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mall; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mall = value; }
        }

        public Pricedesc priceDesc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _priceDesc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _priceDesc = value; }
        }

        public string promotionDescription
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _promotionDescription; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _promotionDescription = value; }
        }

        /// <summary>
        /// Reading this property never recomputes anything. It returns the last assigned int, which
        /// may not match the separate goodsAmount, shippingAmount and discountAmount values.
        /// </summary>
        public int orderAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderAmount = value; }
        }

        public Goodsinfobutton[] goodsInfoButtons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _goodsInfoButtons; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _goodsInfoButtons = value; }
        }

        public Orderbutton[] orderButtons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderButtons; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderButtons = value; }
        }

        public Alertinfo alertInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _alertInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _alertInfo = value; }
        }

        public int orderStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderStatus = value; }
        }

        public int status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _status; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _status = value; }
        }

        public Topbanner topBanner
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _topBanner; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _topBanner = value; }
        }

        /// <summary>
        /// The getter does not count down. It returns the stored number until a setter overwrites
        /// it.
        /// </summary>
        public int countDownSec
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _countDownSec; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _countDownSec = value; }
        }

        public string statusPrompt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _statusPrompt; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _statusPrompt = value; }
        }

        public string gotoAppUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _gotoAppUrl; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _gotoAppUrl = value; }
        }

        public bool categoryRecommendGray
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _categoryRecommendGray; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _categoryRecommendGray = value; }
        }

        public bool isNotiDisplayed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isNotiDisplayed; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isNotiDisplayed = value; }
        }

        public int active
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _active; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _active = value; }
        }

        /// <summary>
        /// Reads return null on a new instance, so membership checks on visibleModules need a null
        /// test first.
        /// </summary>
        public int[] visibleModules
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _visibleModules; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _visibleModules = value; }
        }

        public bool isDuoDuoPayAvailable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isDuoDuoPayAvailable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isDuoDuoPayAvailable = value; }
        }

        public Commentdetail commentDetail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _commentDetail; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _commentDetail = value; }
        }

        public bool preRenderHide
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _preRenderHide; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _preRenderHide = value; }
        }

        /// <summary>
        /// Reading gives an object, so numeric use needs a cast or conversion. A boxed int cast to
        /// long, for example, throws InvalidCastException, while Convert.ToInt64 succeeds.
        /// </summary>
        public object creditCardTermIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _creditCardTermIndex; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _creditCardTermIndex = value; }
        }

        public Orderextention orderExtention
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderExtention; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderExtention = value; }
        }

        public Dialoginfo dialogInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _dialogInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _dialogInfo = value; }
        }

        public bool needRefreshOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _needRefreshOrder; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _needRefreshOrder = value; }
        }

        public Commonservice commonService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _commonService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _commonService = value; }
        }

        public Generalservice generalService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _generalService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _generalService = value; }
        }

        public Ordercommonservice orderCommonService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderCommonService; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderCommonService = value; }
        }

        public bool isServerRendered
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isServerRendered; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isServerRendered = value; }
        }

        public bool isFinishInitLoading
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isFinishInitLoading; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isFinishInitLoading = value; }
        }

        public int requestElapsed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _requestElapsed; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _requestElapsed = value; }
        }

        /// <summary>
        /// A string id held separately from parentOrderSn and groupOrderId. The class does not link
        /// or compare these three values.
        /// </summary>
        public string orderSn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderSn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderSn = value; }
        }

        /// <summary>
        /// The long type allows values past 2147483647. Assigning this property to an int elsewhere
        /// needs an explicit cast and can lose the high bits.
        /// </summary>
        public long uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _uid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _uid = value; }
        }

        public bool webp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _webp; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _webp = value; }
        }

        public bool moveJs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _moveJs; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _moveJs = value; }
        }

        public string autoRepairCss
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _autoRepairCss; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _autoRepairCss = value; }
        }

        public string autoRepair
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _autoRepair; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _autoRepair = value; }
        }

        public bool isPreGroupTester
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isPreGroupTester; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isPreGroupTester = value; }
        }

        /// <summary>
        /// Although named like a flag, reads return a string, so it cannot be used directly in an
        /// if condition.
        /// </summary>
        public string isPreRenderAppVer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isPreRenderAppVer; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isPreRenderAppVer = value; }
        }

        public bool orderRecSlider
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderRecSlider; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderRecSlider = value; }
        }

        public bool recSke
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recSke; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recSke = value; }
        }

        public string shareDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shareDomain; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shareDomain = value; }
        }

        public bool enableNotification
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _enableNotification; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _enableNotification = value; }
        }

        public bool isPullReload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isPullReload; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isPullReload = value; }
        }

        public bool useLazy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _useLazy; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _useLazy = value; }
        }

        /// <summary>
        /// An int returned as stored. It is not refreshed from any clock, so it keeps the value set
        /// when the instance was filled.
        /// </summary>
        public int serverTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _serverTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _serverTime = value; }
        }

        public int appId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _appId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _appId = value; }
        }

        public int mallId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mallId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mallId = value; }
        }

        public long groupId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _groupId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _groupId = value; }
        }

        public string groupOrderId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _groupOrderId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _groupOrderId = value; }
        }

        public string parentOrderSn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _parentOrderSn; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _parentOrderSn = value; }
        }

        public int shippingStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shippingStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shippingStatus = value; }
        }

        /// <summary>
        /// The time properties here and below accept values in any order. A payTime smaller than
        /// orderTime is stored without complaint.
        /// </summary>
        public int orderTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderTime = value; }
        }

        public int payTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _payTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _payTime = value; }
        }

        public int confirmTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _confirmTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _confirmTime = value; }
        }

        public int shippingTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shippingTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shippingTime = value; }
        }

        public int receiveTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _receiveTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _receiveTime = value; }
        }

        /// <summary>
        /// Setting this does not update orderAmount or displayAmount. Each amount property holds
        /// only its own last assigned int.
        /// </summary>
        public int goodsAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _goodsAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _goodsAmount = value; }
        }

        public int shippingAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shippingAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shippingAmount = value; }
        }

        public int discountAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _discountAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _discountAmount = value; }
        }

        /// <summary>
        /// Independent of the other amounts. For example, goodsAmount 500 and shippingAmount 100 do
        /// not make this property read 600.
        /// </summary>
        public int displayAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _displayAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _displayAmount = value; }
        }

        public bool usedCoupons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _usedCoupons; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _usedCoupons = value; }
        }

        public int serviceAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _serviceAmount; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _serviceAmount = value; }
        }

        public int provinceId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _provinceId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _provinceId = value; }
        }

        public int cityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _cityId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _cityId = value; }
        }

        public int districtId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _districtId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _districtId = value; }
        }

        public string trackingNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _trackingNumber; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _trackingNumber = value; }
        }

        public bool isCaptain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isCaptain; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isCaptain = value; }
        }

        public string hotLineNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _hotLineNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _hotLineNum = value; }
        }

        public bool validServiceWorkTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _validServiceWorkTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _validServiceWorkTime = value; }
        }

        public int luckyStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _luckyStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _luckyStatus = value; }
        }

        public int commentStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _commentStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _commentStatus = value; }
        }

        public bool isLucky
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isLucky; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isLucky = value; }
        }

        /// <summary>
        /// Returns the stored int. A caller treating it as a yes/no must choose its own rule, such
        /// as non-zero, because none is applied here.
        /// </summary>
        public int canDeleteOrder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _canDeleteOrder; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _canDeleteOrder = value; }
        }

        /// <summary>
        /// Elements come back as object. Because usedCoupons is a separate bool, it can be true
        /// while this array is null, and the reverse.
        /// </summary>
        public object[] coupons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _coupons; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _coupons = value; }
        }

        public object[] promotionEvents
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _promotionEvents; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _promotionEvents = value; }
        }

        public Shipping shipping
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _shipping; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _shipping = value; }
        }

        public bool grabTicket
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _grabTicket; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _grabTicket = value; }
        }

        public object[] complain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _complain; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _complain = value; }
        }

        public string chatStatusPrompt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _chatStatusPrompt; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _chatStatusPrompt = value; }
        }

        public int urgeShipmentStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _urgeShipmentStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _urgeShipmentStatus = value; }
        }

        public int homeDeliveryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _homeDeliveryType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _homeDeliveryType = value; }
        }

        public bool openInFestival
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _openInFestival; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _openInFestival = value; }
        }

        public int applyInvoiceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _applyInvoiceType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _applyInvoiceType = value; }
        }

        public bool useSingleGroupCard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _useSingleGroupCard; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _useSingleGroupCard = value; }
        }

        public int bizType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _bizType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _bizType = value; }
        }

        public bool canModifyIdCard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _canModifyIdCard; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _canModifyIdCard = value; }
        }

        public bool canAddIdCard
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _canAddIdCard; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _canAddIdCard = value; }
        }

        public bool isSuperGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isSuperGroup; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isSuperGroup = value; }
        }

        public bool isDuoGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isDuoGroup; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isDuoGroup = value; }
        }

        public object[] goodsTags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _goodsTags; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _goodsTags = value; }
        }

        /// <summary>
        /// Held by reference. Properties set on the returned Orderattributes change the object this
        /// instance keeps.
        /// </summary>
        public Orderattributes orderAttributes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _orderAttributes; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _orderAttributes = value; }
        }

        public object[] groupInfoButtons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _groupInfoButtons; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _groupInfoButtons = value; }
        }

        public Expressinfo expressInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _expressInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _expressInfo = value; }
        }

        public bool expressInfoStyleControl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _expressInfoStyleControl; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _expressInfoStyleControl = value; }
        }

        public bool addressStyleControl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _addressStyleControl; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _addressStyleControl = value; }
        }

        public Extrainfo extraInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _extraInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _extraInfo = value; }
        }

        public object[] expenseDetail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _expenseDetail; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _expenseDetail = value; }
        }

        public Goodsinstallinstruction goodsInstallInstruction
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _goodsInstallInstruction; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _goodsInstallInstruction = value; }
        }

        public object[] stateFlows
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _stateFlows; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _stateFlows = value; }
        }

        public bool canModifyDelivery
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _canModifyDelivery; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _canModifyDelivery = value; }
        }

        public object[] keyValueBars
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _keyValueBars; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _keyValueBars = value; }
        }

        public Detailgrey detailGrey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _detailGrey; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _detailGrey = value; }
        }

        public string fpId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fpId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fpId = value; }
        }

        public string payTicket
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _payTicket; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _payTicket = value; }
        }

        public object[] payMethodToast
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _payMethodToast; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _payMethodToast = value; }
        }

        /// <summary>
        /// Plain text returned unchanged. Comparisons against it are case-sensitive unless the
        /// caller chooses otherwise.
        /// </summary>
        public string system
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _system; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _system = value; }
        }

        /// <summary>
        /// Setting this flag leaves isQQPlatform, isNativePlatform and isTinyNativePlatform as they
        /// were, so more than one can read true.
        /// </summary>
        public bool isWeChatPlatform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isWeChatPlatform; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isWeChatPlatform = value; }
        }

        public bool isQQPlatform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isQQPlatform; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isQQPlatform = value; }
        }

        public string currentVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _currentVersion; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _currentVersion = value; }
        }

        public bool isOrderToPay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isOrderToPay; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isOrderToPay = value; }
        }

        public bool isTrainTickets
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _isTrainTickets; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _isTrainTickets = value; }
        }

        /// <summary>
        /// A bool that defaults to false. Like every other property, it holds only the last value
        /// assigned and has no effect inside this class.
        /// </summary>
        public bool navToApp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _navToApp; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _navToApp = value; }
        }
    }
}

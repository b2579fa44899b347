/*
 * Holds a flat set of values as public read-write properties, each one a plain pass-through to its
 * own private backing field with no validation, conversion or change notification. Callers fill an
 * instance by assigning properties one at a time and read them back the same way. Nothing in the
 * class links one property to another, so any rule that two values must agree, such as a page
 * number and its list, has to be kept by the code that assigns them. Values are strings, ints,
 * bools, untyped object arrays, or references to other model objects that are shared, not copied.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Shop
{
    /// <summary>
    /// Class Store.
    /// </summary>
    public class Store
    {
        /// <summary>
        /// Hiding the backing field from the debugger means an inspected instance shows each value
        /// once, through its property, instead of twice. Every backing field in this class carries
        /// the same attribute for the same reason.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _https;

        /// <summary>
        /// Https is the one property here whose name starts with a capital letter. Code that refers
        /// to members by name, directly or through reflection, must match each member's casing
        /// exactly as written.
        /// </summary>
        public string Https
        {
            // NoInlining makes the JIT emit a real call for this getter instead of folding the
            // field read into the caller. As a result the accessor appears as its own frame in
            // stack traces and profilers, and each read costs one method call. Every accessor in
            // the class is marked the same way.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._https;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter overwrites the field without comparing the old value or raising any
                // event. Null and empty strings are stored as given, and no other member is
                // updated as a side effect.
                this._https = value;
            }
        }

        /// <summary>
        /// A bool field starts as false. A freshly constructed instance therefore reports false for
        /// this flag and every other bool flag until some caller sets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isServerRendered;

        public bool isServerRendered
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isServerRendered;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isServerRendered = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isFinishInitLoading;

        /// <summary>
        /// No code in this class ever sets this flag. Whatever code fills the instance must assign
        /// it explicitly, or readers will keep seeing the default false.
        /// </summary>
        public bool isFinishInitLoading
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isFinishInitLoading;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isFinishInitLoading = value;
            }
        }

        /// <summary>
        /// The getter returns the string exactly as it was stored. The class does no trimming,
        /// encoding or masking, and null stays null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _accessToken;

        public string accessToken
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._accessToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._accessToken = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _errorRedirectUrl;

        /// <summary>
        /// This value is kept as a string rather than a Uri. Malformed text is therefore accepted
        /// at assignment and only fails later, in whatever code tries to parse it.
        /// </summary>
        public string errorRedirectUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._errorRedirectUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._errorRedirectUrl = value;
            }
        }

        /// <summary>
        /// The field holds a reference to another object, so a new instance has null here. Callers
        /// must null-check before reading any member of the referenced object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallcertificate _mallCertificate;

        /// <summary>
        /// The getter hands back the same object the setter received, not a copy. Changes made to
        /// that object through any reference are visible through this property too.
        /// </summary>
        public Mallcertificate mallCertificate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallCertificate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallCertificate = value;
            }
        }

        /// <summary>
        /// No range check is applied, so zero and negative values are stored as given. If calling
        /// code increments this value in an unchecked context, int.MaxValue + 1 wraps to
        /// -2147483648 rather than throwing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _currentPage;

        public int currentPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._currentPage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._currentPage = value;
            }
        }

        /// <summary>
        /// The default is 0, so an instance that was never assigned a category cannot be told apart
        /// from one that was explicitly given 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _categoryID;

        public int categoryID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categoryID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryID = value;
            }
        }

        /// <summary>
        /// The element type is object, so a reader must cast or pattern-match each element. Value
        /// types placed in the array are boxed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _discountGoodsArr;

        /// <summary>
        /// The setter stores the caller's array reference itself. An element changed later, through
        /// either the caller's variable or the array this getter returns, is seen by both. The
        /// default is null, so check for null before reading Length.
        /// </summary>
        public object[] discountGoodsArr
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._discountGoodsArr;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._discountGoodsArr = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showDiscountListBottom;

        /// <summary>
        /// This flag is independent of the discount array and its page counter. Setting it does not
        /// check whether the array is null or empty.
        /// </summary>
        public bool showDiscountListBottom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showDiscountListBottom;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showDiscountListBottom = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Discountgoodsdata _discountGoodsData;

        /// <summary>
        /// As with every reference-typed property, assigning null here is allowed and simply clears
        /// the stored reference.
        /// </summary>
        public Discountgoodsdata discountGoodsData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._discountGoodsData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._discountGoodsData = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallactivityinfo _mallActivityInfo;

        public Mallactivityinfo mallActivityInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallActivityInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallActivityInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallbasicinfo _mallBasicInfo;

        public Mallbasicinfo mallBasicInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallBasicInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallBasicInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallcouponinfo _mallCouponInfo;

        public Mallcouponinfo mallCouponInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallCouponInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallCouponInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Malldecorationinfo _mallDecorationInfo;

        public Malldecorationinfo mallDecorationInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallDecorationInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallDecorationInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Malltabsinfo _mallTabsInfo;

        public Malltabsinfo mallTabsInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallTabsInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallTabsInfo = value;
            }
        }

        /// <summary>
        /// This page counter is separate from currentPage. Changing one leaves the other untouched,
        /// so code that pages through two lists must update the matching counter itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _discountGoodsPage;

        public int discountGoodsPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._discountGoodsPage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._discountGoodsPage = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isDiscountEnd;

        /// <summary>
        /// Nothing here ties this flag to discountGoodsPage. Reaching an end state does not stop
        /// the page counter from changing.
        /// </summary>
        public bool isDiscountEnd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isDiscountEnd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isDiscountEnd = value;
            }
        }

        /// <summary>
        /// Unlike the neighbouring show flags, this value is an int rather than a bool. Any int
        /// value is stored as given, and the class attaches no meaning to particular numbers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showInviteCltPopup;

        public int showInviteCltPopup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showInviteCltPopup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showInviteCltPopup = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showForwardInvitePopup;

        public bool showForwardInvitePopup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showForwardInvitePopup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showForwardInvitePopup = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showForwardInviteBoostPopup;

        public bool showForwardInviteBoostPopup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showForwardInviteBoostPopup;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showForwardInviteBoostPopup = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showHelpPop;

        /// <summary>
        /// This value is a string, not a bool. A test on it must compare text, and null, empty and
        /// any other text are three different states.
        /// </summary>
        public string showHelpPop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showHelpPop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showHelpPop = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Helppopdata _helpPopData;

        /// <summary>
        /// The popup data object and the showHelpPop value are stored independently. Setting one
        /// neither creates nor clears the other.
        /// </summary>
        public Helppopdata helpPopData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._helpPopData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._helpPopData = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Invitehelppopdata _inviteHelpPopData;

        public Invitehelppopdata inviteHelpPopData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._inviteHelpPopData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._inviteHelpPopData = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _helpCouponStatus;

        /// <summary>
        /// This status is a bare int with no named constants in this class. Any value, including
        /// negative ones, is accepted and read back unchanged.
        /// </summary>
        public int helpCouponStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._helpCouponStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._helpCouponStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _cltCouponPopupStatus;

        /// <summary>
        /// Like the other status ints, this one defaults to 0 and is never validated. Readers
        /// cannot tell a default 0 from one that was set deliberately.
        /// </summary>
        public int cltCouponPopupStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._cltCouponPopupStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._cltCouponPopupStatus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isInInviteClt;

        /// <summary>
        /// This flag defaults to false and is not derived from the invite popup ints or the coupon
        /// flags. Each one must be kept consistent by its caller.
        /// </summary>
        public bool isInInviteClt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isInInviteClt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isInInviteClt = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showInviteCltCoupon;

        public bool showInviteCltCoupon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showInviteCltCoupon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showInviteCltCoupon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Inviteusercoupon _inviteUserCoupon;

        /// <summary>
        /// The referenced object is shared with whoever assigned it, so edits made through either
        /// reference show here.
        /// </summary>
        public Inviteusercoupon inviteUserCoupon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._inviteUserCoupon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._inviteUserCoupon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _mallCouponList;

        /// <summary>
        /// The array is untyped and defaults to null. Code that enumerates it must handle null and
        /// cast each element to the type it expects.
        /// </summary>
        public object[] mallCouponList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallCouponList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallCouponList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _orderGoodsInfo;

        /// <summary>
        /// The setter keeps the caller's array instance. Replacing an element through any reference
        /// to that array changes what this getter returns.
        /// </summary>
        public object[] orderGoodsInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._orderGoodsInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._orderGoodsInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _mallCategoryList;

        /// <summary>
        /// No copy is taken on get or set, so two Store instances given the same array share it.
        /// </summary>
        public object[] mallCategoryList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallCategoryList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallCategoryList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Shareinfo _shareInfo;

        public Shareinfo shareInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._shareInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._shareInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallbrandauthor _mallBrandAuthor;

        public Mallbrandauthor mallBrandAuthor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallBrandAuthor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallBrandAuthor = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallhomeinfo _mallHomeInfo;

        public Mallhomeinfo mallHomeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallHomeInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallHomeInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _forceLikeDialogShown;

        /// <summary>
        /// The default is false. Nothing in this class flips the flag back after it has been set to
        /// true.
        /// </summary>
        public bool forceLikeDialogShown
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._forceLikeDialogShown;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._forceLikeDialogShown = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showOrderGoodsDialog;

        public bool showOrderGoodsDialog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showOrderGoodsDialog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showOrderGoodsDialog = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _toastHidden;

        /// <summary>
        /// The default is false, so a toast counts as not hidden until some caller sets this to
        /// true.
        /// </summary>
        public bool toastHidden
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._toastHidden;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._toastHidden = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mainlisthaslongimgmap _mainListhasLongImgMap;

        /// <summary>
        /// This is a reference to a separate map object. The class adds no lookup or indexing of
        /// its own, and the default is null.
        /// </summary>
        public Mainlisthaslongimgmap mainListhasLongImgMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mainListhasLongImgMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mainListhasLongImgMap = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Malllistavatarsmap _mallListAvatarsMap;

        public Malllistavatarsmap mallListAvatarsMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallListAvatarsMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallListAvatarsMap = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showInviteCltCouponPop;

        public bool showInviteCltCouponPop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showInviteCltCouponPop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showInviteCltCouponPop = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _helpCouponIndex;

        /// <summary>
        /// No bounds check is made against any list. If the value is later used as an array index,
        /// -1 or a value at or above the array's Length throws IndexOutOfRangeException at that use
        /// site, not here.
        /// </summary>
        public int helpCouponIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._helpCouponIndex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._helpCouponIndex = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isHelpCouponWidthChange;

        /// <summary>
        /// This flag is stored independently of helpCouponIndex and isMallHelpCoupon. None of the
        /// three setters touches the others.
        /// </summary>
        public bool isHelpCouponWidthChange
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isHelpCouponWidthChange;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isHelpCouponWidthChange = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isMallHelpCoupon;

        public bool isMallHelpCoupon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isMallHelpCoupon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isMallHelpCoupon = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showInviteCouponTips;

        public bool showInviteCouponTips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showInviteCouponTips;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showInviteCouponTips = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _activeTabKey;

        /// <summary>
        /// No link is kept between this key and activeTabKeyList. Assigning a key that does not
        /// appear in that list is accepted without complaint.
        /// </summary>
        public string activeTabKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._activeTabKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._activeTabKey = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isMallHotRankPlus;

        public bool isMallHotRankPlus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isMallHotRankPlus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isMallHotRankPlus = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Categorizedcurrentpagemap _categorizedCurrentPageMap;

        /// <summary>
        /// This per-category page map is separate from the single currentPage and categoryID
        /// values. Updating one does not update the other.
        /// </summary>
        public Categorizedcurrentpagemap categorizedCurrentPageMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categorizedCurrentPageMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categorizedCurrentPageMap = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sortType;

        /// <summary>
        /// Like the other numeric codes here, the sort type is an unchecked int whose allowed
        /// values are not defined in this class.
        /// </summary>
        public int sortType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sortType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sortType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Categorizedrclistmap _categorizedRcListMap;

        /// <summary>
        /// This is a reference to a map object, shared rather than copied, and null until assigned.
        /// </summary>
        public Categorizedrclistmap categorizedRcListMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categorizedRcListMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categorizedRcListMap = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _categoryType;

        public int categoryType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categoryType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _locateIndex;

        /// <summary>
        /// The index is not checked against any list or map held by this instance. Negative values
        /// are stored as given.
        /// </summary>
        public int locateIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._locateIndex;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._locateIndex = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallgroupsdata _mallGroupsData;

        public Mallgroupsdata mallGroupsData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallGroupsData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallGroupsData = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallservice _mallService;

        /// <summary>
        /// Holding a reference here does not create or initialise the referenced object. A new
        /// instance has null until a caller assigns one.
        /// </summary>
        public Mallservice mallService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallService;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallService = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallgroupservice _mallGroupService;

        public Mallgroupservice mallGroupService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallGroupService;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallGroupService = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isMallHotListNew;

        public bool isMallHotListNew
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isMallHotListNew;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isMallHotListNew = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Camelqueries _camelQueries;

        /// <summary>
        /// The getter returns the assigned object as is, and the class performs no query parsing of
        /// its own.
        /// </summary>
        public Camelqueries camelQueries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._camelQueries;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._camelQueries = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Viewctx _viewCtx;

        public Viewctx viewCtx
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._viewCtx;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._viewCtx = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mallId;

        /// <summary>
        /// The identifier is held as a string, while goodsId is an int. Code that compares or
        /// combines them must convert one of the two.
        /// </summary>
        public string mallId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Urlparameters _urlParameters;

        public Urlparameters urlParameters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._urlParameters;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._urlParameters = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNative;

        /// <summary>
        /// The default is false. The class never derives this flag from any other property.
        /// </summary>
        public bool isNative
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isNative;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isNative = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _listId;

        public string listId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._listId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._listId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _goodsId;

        /// <summary>
        /// Being an int, the goods identifier is limited to the Int32 range. Converting a larger
        /// number with an unchecked cast keeps only the low 32 bits, so (int)2147483648L gives
        /// -2147483648.
        /// </summary>
        public int goodsId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._goodsId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._goodsId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _referPageSn;

        /// <summary>
        /// The int referPageSn and the string referPageParam are stored separately. Setting one
        /// neither parses nor fills the other.
        /// </summary>
        public int referPageSn
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._referPageSn;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._referPageSn = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _activeTabKeyList;

        /// <summary>
        /// The default is null, and any element type is allowed. Callers must cast elements when
        /// comparing them with the string activeTabKey.
        /// </summary>
        public object[] activeTabKeyList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._activeTabKeyList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._activeTabKeyList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _goAppLink;

        public string goAppLink
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._goAppLink;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._goAppLink = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _isBack;

        /// <summary>
        /// Despite its is- prefix, this value is an int, not a bool, so it is not limited to 0 and
        /// 1. A truth test has to compare it with a number, for example isBack != 0.
        /// </summary>
        public int isBack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isBack;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isBack = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _referPageParam;

        public string referPageParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._referPageParam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._referPageParam = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _decodeShareUin;

        /// <summary>
        /// The setter performs no decoding. The text that is assigned is exactly the text that is
        /// read back.
        /// </summary>
        public string decodeShareUin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._decodeShareUin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._decodeShareUin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _newStore;

        /// <summary>
        /// This value is a plain string. The class does not interpret it or relate it to the Store
        /// instance holding it.
        /// </summary>
        public string newStore
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newStore;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newStore = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mccountdown _mcCountDown;

        /// <summary>
        /// The countdown object is stored independently of the gpCountDown int and serverTime. None
        /// of them is computed from the others.
        /// </summary>
        public Mccountdown mcCountDown
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mcCountDown;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mcCountDown = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Uindata _uinData;

        public Uindata uinData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uinData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uinData = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _gpCountDown;

        /// <summary>
        /// This is a bare int with no unit or conversion applied, so it holds at most 2147483647.
        /// Arithmetic done on it elsewhere follows the usual Int32 overflow rules.
        /// </summary>
        public int gpCountDown
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._gpCountDown;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._gpCountDown = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _serverTime;

        /// <summary>
        /// The stored time is an int like the other counters, so it is limited to the Int32 range.
        /// It is never read by any other member of this class.
        /// </summary>
        public int serverTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._serverTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._serverTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallbanner _mallBanner;

        /// <summary>
        /// The banner, group, licence and search data that follow are all shared references. Each
        /// defaults to null and is returned exactly as it was assigned.
        /// </summary>
        public Mallbanner mallBanner
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallBanner;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallBanner = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mallgroupinfo _mallGroupInfo;

        public Mallgroupinfo mallGroupInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallGroupInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallGroupInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Malllicenceinfo _mallLicenceInfo;

        public Malllicenceinfo mallLicenceInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mallLicenceInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mallLicenceInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Waistsearchdata _waistSearchData;

        /// <summary>
        /// Like every property above it, this is read and written through non-inlined accessors,
        /// with no validation.
        /// </summary>
        public Waistsearchdata waistSearchData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._waistSearchData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._waistSearchData = value;
            }
        }

        /// <summary>
        /// The constructor body is empty, so every field keeps its default: ints are 0, bools
        /// false, and strings, arrays and object references null. A caller must assign the
        /// reference-typed properties before reading through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Store()
        {
        }
    }
}

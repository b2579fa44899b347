/*
 * Declares plain data-holder classes whose properties each read and write one private field, with
 * no checks, conversion or side effects. Commonmodule and Couponmodule hold simple values
 * alongside references to nested objects such as Features3, I18nmap3, Producttags, Features4 and
 * Webcouponinfo, so a module is built by setting its own properties and its nested objects
 * separately. Several classes declare no members at all, so their instances carry no values. No
 * class has a constructor, so numbers start at 0, flags at false, and strings, arrays and nested
 * objects at null until a setter runs.
 */
namespace My.Model.aliexpress11
{
    using System.Diagnostics;

    /// <summary>
    /// Holds six independent values. id and type are plain ints with no range check, so 0 is both
    /// the default and a value that can be stored, and the object itself cannot tell an unset id
    /// from an id of 0.
    /// </summary>
    public class Buyerprotection
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable windows, so only
        /// the matching property is shown and each value does not appear twice. Every field in
        /// these classes uses the same pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _brief;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _detailDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _redirectUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _type;

        public string brief
        {
            get { return this._brief; }
            set { this._brief = value; }
        }

        public string detailDescription
        {
            get { return this._detailDescription; }
            set { this._detailDescription = value; }
        }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// The value is stored exactly as given and is not parsed or checked as a URL, so it may be
        /// null, empty or malformed.
        /// </summary>
        public string redirectUrl
        {
            get { return this._redirectUrl; }
            set { this._redirectUrl = value; }
        }

        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }
    }
    /// <summary>
    /// Declares no members, so every instance is empty and holds no data.
    /// </summary>
    public class Features2
    {
    }
    /// <summary>
    /// The public names are upper-case with underscores while the fields are camel case, so
    /// anything that matches by property name sees PLAZA_BUYER_PROTECTION_TITLE, not
    /// _plazaBuyerProtectionTitle. Renaming a property changes what such matching finds.
    /// </summary>
    public class I18nmap2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _plazaBuyerProtectionTitle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _plazaBuyerProtectionTip;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _plazaBuyerProtectionContent;

        public string PLAZA_BUYER_PROTECTION_TITLE
        {
            get { return this._plazaBuyerProtectionTitle; }
            set { this._plazaBuyerProtectionTitle = value; }
        }

        public string PLAZA_BUYER_PROTECTION_TIP
        {
            get { return this._plazaBuyerProtectionTip; }
            set { this._plazaBuyerProtectionTip = value; }
        }

        public string PLAZA_BUYER_PROTECTION_CONTENT
        {
            get { return this._plazaBuyerProtectionContent; }
            set { this._plazaBuyerProtectionContent = value; }
        }
    }
    /// <summary>
    /// Mixes flags, identifiers, currency and country strings with three nested objects. None of
    /// the setters depends on another, so properties can be assigned in any order.
    /// </summary>
    public class Commonmodule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _activity;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _categoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _crawler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currencyCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features3 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gagaDataSite;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap3 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _plaza;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _preSale;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _productId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _productIdStr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Producttags _productTags;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _reminds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _sellerAdminSeq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeCurrencyCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userCountryCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userCountryName;

        public bool activity
        {
            get { return this._activity; }
            set { this._activity = value; }
        }

        public int categoryId
        {
            get { return this._categoryId; }
            set { this._categoryId = value; }
        }

        public bool crawler
        {
            get { return this._crawler; }
            set { this._crawler = value; }
        }

        /// <summary>
        /// currencyCode and tradeCurrencyCode are separate strings, and nothing checks that they
        /// agree or that either is a valid code.
        /// </summary>
        public string currencyCode
        {
            get { return this._currencyCode; }
            set { this._currencyCode = value; }
        }

        /// <summary>
        /// The getter returns the same Features3 instance that was set, not a copy, so changes made
        /// through it are seen by every holder of that reference.
        /// </summary>
        public Features3 features
        {
            get { return this._features; }
            set { this._features = value; }
        }

        public string gagaDataSite
        {
            get { return this._gagaDataSite; }
            set { this._gagaDataSite = value; }
        }

        public I18nmap3 i18nMap
        {
            get { return this._i18nMap; }
            set { this._i18nMap = value; }
        }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public bool plaza
        {
            get { return this._plaza; }
            set { this._plaza = value; }
        }

        public bool preSale
        {
            get { return this._preSale; }
            set { this._preSale = value; }
        }

        /// <summary>
        /// productId and productIdStr are stored separately, and setting one never updates the
        /// other. Code that needs them to match must set both.
        /// </summary>
        public long productId
        {
            get { return this._productId; }
            set { this._productId = value; }
        }

        public string productIdStr
        {
            get { return this._productIdStr; }
            set { this._productIdStr = value; }
        }

        public Producttags productTags
        {
            get { return this._productTags; }
            set { this._productTags = value; }
        }

        /// <summary>
        /// Typed as object[], so elements can be of any type and readers must check or cast each
        /// one. The value is null until assigned, which is not the same as an empty array.
        /// </summary>
        public object[] reminds
        {
            get { return this._reminds; }
            set { this._reminds = value; }
        }

        /// <summary>
        /// Stored as a long, like productId, so values beyond the int range fit without overflow.
        /// </summary>
        public long sellerAdminSeq
        {
            get { return this._sellerAdminSeq; }
            set { this._sellerAdminSeq = value; }
        }

        public string tradeCurrencyCode
        {
            get { return this._tradeCurrencyCode; }
            set { this._tradeCurrencyCode = value; }
        }

        public string userCountryCode
        {
            get { return this._userCountryCode; }
            set { this._userCountryCode = value; }
        }

        public string userCountryName
        {
            get { return this._userCountryName; }
            set { this._userCountryName = value; }
        }
    }
    public class Features3
    {
    }
    public class I18nmap3
    {
    }
    /// <summary>
    /// Declares no members, so a productTags reference can only be null or an empty object.
    /// </summary>
    public class Producttags
    {
    }
    /// <summary>
    /// Has the same currencyCode, id, name, features and i18nMap shape as Commonmodule but uses the
    /// Features4 and I18nmap4 types. The two classes do not share a base type, so code that handles
    /// both must treat each one on its own.
    /// </summary>
    public class Couponmodule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currencyCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features4 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap4 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Webcouponinfo _webCouponInfo;

        public string currencyCode
        {
            get { return this._currencyCode; }
            set { this._currencyCode = value; }
        }

        public Features4 features
        {
            get { return this._features; }
            set { this._features = value; }
        }

        public I18nmap4 i18nMap
        {
            get { return this._i18nMap; }
            set { this._i18nMap = value; }
        }

        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Only the reference is kept. The getter hands back that same object, so edits made
        /// through it affect every module holding it.
        /// </summary>
        public Webcouponinfo webCouponInfo
        {
            get { return this._webCouponInfo; }
            set { this._webCouponInfo = value; }
        }
    }
    /// <summary>
    /// Declares no members, so features on a Couponmodule can only be null or an empty object.
    /// </summary>
    public class Features4
    {
    }
}

/*
 * Plain data classes hold one decoded record: a page section with text, tag and link strings,
 * flags and numeric ids, plus a second, smaller section with a single flag. Each value is a
 * private field behind a public read-write property, so a serializer or mapper that works through
 * public properties can fill and read them. Property names are kept in lower camel case, which
 * lets them line up one to one with keys of that spelling. No class runs any logic, checks any
 * value or calls another, so every rule about the data lies with the code that fills it.
 */
using System.Diagnostics;
using System.Xml.Serialization;
namespace My.Model.aliexpress11
{
    /// <summary>
    /// Members missing from the input keep their defaults: null for strings, arrays and nested
    /// objects, false for flags, zero for numbers.
    /// </summary>
    public class Pagemodule
    {
        /// <summary>
        /// Hiding each backing field in the debugger means every value is shown once, under its
        /// property, and not twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aeOrderFrom;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _aerSelfOperation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _amphtmlTag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _boutiqueSeller;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _canonicalTag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _complaintUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _description;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features14 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hreflangTag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap14 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _imagePath;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemDetailUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _keywords;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _kidBaby;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mSiteUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mediaTag;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Multilanguageurllist[] _multiLanguageUrlList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ogDescription;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ogTitle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ogurl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _oldItemDetailUrl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _plazaElectronicSeller;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _productId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ruSelfOperation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showPlazaHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _siteType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _spanishPlaza;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;
        /// <summary>
        /// Every property reads and writes its field directly, with no checking or conversion, so
        /// null or empty strings pass through as given.
        /// </summary>
        public string aeOrderFrom { get => _aeOrderFrom; set => _aeOrderFrom = value; }
        public bool aerSelfOperation { get => _aerSelfOperation; set => _aerSelfOperation = value; }
        public string amphtmlTag { get => _amphtmlTag; set => _amphtmlTag = value; }
        public bool boutiqueSeller { get => _boutiqueSeller; set => _boutiqueSeller = value; }
        public string canonicalTag { get => _canonicalTag; set => _canonicalTag = value; }
        public string complaintUrl { get => _complaintUrl; set => _complaintUrl = value; }
        public string description { get => _description; set => _description = value; }
        public Features14 features { get => _features; set => _features = value; }
        public string hreflangTag { get => _hreflangTag; set => _hreflangTag = value; }
        public I18nmap14 i18nMap { get => _i18nMap; set => _i18nMap = value; }
        public int id { get => _id; set => _id = value; }
        public string imagePath { get => _imagePath; set => _imagePath = value; }
        public string itemDetailUrl { get => _itemDetailUrl; set => _itemDetailUrl = value; }
        public string keywords { get => _keywords; set => _keywords = value; }
        public bool kidBaby { get => _kidBaby; set => _kidBaby = value; }
        public string mSiteUrl { get => _mSiteUrl; set => _mSiteUrl = value; }
        public string mediaTag { get => _mediaTag; set => _mediaTag = value; }
        /// <summary>
        /// The setter stores the array reference itself, so changes made later through the caller's
        /// array show up here too.
        /// </summary>
        public Multilanguageurllist[] multiLanguageUrlList { get => _multiLanguageUrlList; set => _multiLanguageUrlList = value; }
        public string name { get => _name; set => _name = value; }
        public string ogDescription { get => _ogDescription; set => _ogDescription = value; }
        public string ogTitle { get => _ogTitle; set => _ogTitle = value; }
        public string ogurl { get => _ogurl; set => _ogurl = value; }
        public string oldItemDetailUrl { get => _oldItemDetailUrl; set => _oldItemDetailUrl = value; }
        public bool plazaElectronicSeller { get => _plazaElectronicSeller; set => _plazaElectronicSeller = value; }
        public long productId { get => _productId; set => _productId = value; }
        public bool ruSelfOperation { get => _ruSelfOperation; set => _ruSelfOperation = value; }
        public bool showPlazaHeader { get => _showPlazaHeader; set => _showPlazaHeader = value; }
        public string siteType { get => _siteType; set => _siteType = value; }
        public bool spanishPlaza { get => _spanishPlaza; set => _spanishPlaza = value; }
        public string title { get => _title; set => _title = value; }
    }
    /// <summary>
    /// Having no members, this class holds no data, and a filled instance differs from null only in
    /// that it exists.
    /// </summary>
    public class Features14
    {
    }
    public class I18nmap14
    {
    }
    /// <summary>
    /// One entry of the language link list on Pagemodule, holding a language value and its link.
    /// </summary>
    public class Multilanguageurllist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _language;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _languageUrl;
        /// <summary>
        /// Neither value is checked, so an entry may carry a language with a null link, or the
        /// reverse.
        /// </summary>
        public string language { get => _language; set => _language = value; }
        public string languageUrl { get => _languageUrl; set => _languageUrl = value; }
    }
    /// <summary>
    /// Has the same features, i18nMap, id and name shape as Pagemodule, but with its own empty
    /// types and a single flag in place of the page fields.
    /// </summary>
    public class Presalemodule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features15 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap15 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// False both when the input says false and when the key is missing, so the two cases can't
        /// be told apart afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _preSale;
        public Features15 features { get => _features; set => _features = value; }
        public I18nmap15 i18nMap { get => _i18nMap; set => _i18nMap = value; }
        public int id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public bool preSale { get => _preSale; set => _preSale = value; }
    }
    /// <summary>
    /// Kept apart from Features14 although both are empty, so each section has its own type for the
    /// features member.
    /// </summary>
    public class Features15
    {
    }
    public class I18nmap15
    {
    }
}

/*
 * Holds one record of values from a select-category response as a plain mutable object. Every
 * value sits in a private field, and a public read/write property with the same meaning exposes
 * it. Nothing is computed, checked or linked between members, so each property can be read or set
 * on its own in any order. Members that are never assigned keep the language defaults: null for
 * strings, arrays, objects and nested types, 0 for numbers, false for flags.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

        /// <summary>
        /// Has no constructor, so an instance starts with every member at its default until a
        /// caller or a reader that fills public properties assigns it. No setter checks its input,
        /// so null, empty strings, negative numbers and duplicate assignments are all stored as
        /// given, and the last write wins.
        /// </summary>
        public class Global30 {
            /// <summary>
            /// Each backing field here is read and written only by its matching property, so
            /// changing a field's type means changing that property's type with it.
            /// </summary>
            private string _name;
            private bool _edit;
            /// <summary>
            /// Nested record types such as Value53, Frontdatalog62 and Catsuggest62 are held by
            /// reference, so a getter hands back the same instance that was stored and never a
            /// copy.
            /// </summary>
            private Value53 _value;
            private Frontdatalog62 _frontDataLog;
            /// <summary>
            /// Fields typed as object can hold a value of any shape, or null. Code that reads them
            /// must test the runtime type before casting, because nothing here limits what is
            /// stored.
            /// </summary>
            private object _auctionType;
            private int _sevenDayDefaultValue;
            /// <summary>
            /// The only 64-bit number in the class. catId and userId are 32-bit ints, so they only
            /// hold values from -2,147,483,648 to 2,147,483,647, while this field goes far beyond
            /// that.
            /// </summary>
            private long _id;
            private int _copyItemMode;
            private object _spuMatch;
            private string _croRule;
            private Catsuggest62 _catSuggest;
            private object _fakeCreditSubmit;
            private object _ifdWarningSubmit;
            private object _riskWarningSubmit;
            private object _feedbackSubmitCatErrorWarningSubmit;
            private object _taobaoMarketTransform;
            private object _taobaoMarketClean;
            private object _snapshotId;
            private int _showDraft;
            private int _newDescVersion;
            private int _descRepublicEnable;
            private object _skyLightRule;
            private string _recommendInfo;
            private object _smartPublishTag;
            private string _dbDraftId;
            private string _draftIdKey;
            private object _firstStartTime;
            private object _diagnoseInvokeId;
            private object _diagnoseSource;
            private string _aliColorEnable;
            private object _mediaCenterEnable;
            private int _catId;
            private int _userId;
            private object _draftId;
            /// <summary>
            /// An array reference. The property below stores and returns this same array, so any
            /// change a caller makes to its elements shows in every later read through this object.
            /// </summary>
            private string[] _smartPredictImage;
            private object _noticeParam;
            private int _smartCatImagePredict;
            private int _smartBarcodePredict;
            private object _queryString;
            private int _newRouter;
            private object _smartBarcode;
            private string _submitPageDomain;
            private object _cacheId;
            private bool _isNewPublish;
            private string _requestDomain;
            private bool _foodfromSmart;
            private object _smartBarcodeImage;
            private string _domain;
            private string _smartWhiteImage;
            private object _fromSpuPublish;
            private object _spuId;
            private string _keyProps;
            private string _taobaoDomain;
            private bool _fromSmart;
            private string _tbToken;
            /// <summary>
            /// Last backing field. The property that exposes it has a different name, _tb_token_,
            /// at the end of the class.
            /// </summary>
            private string _icmpPageName;
            /// <summary>
            /// This property sets the pattern for every property that follows: a get that returns
            /// its field and a set that overwrites it, with no side effects and no checks.
            /// </summary>
            public string name {
                // NoInlining tells the JIT to keep this accessor as a real method call instead of
                // copying its body into the caller. Every accessor in the class carries it.
                // Removing it would not change any value read or written, only how the call is
                // compiled and how it shows up in stack traces or profilers.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _name;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _name = value;
                }
            }
            /// <summary>
            /// A bool flag that reads false until it is set. Such a flag cannot tell "never set"
            /// apart from "set to false".
            /// </summary>
            public bool edit {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _edit;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _edit = value;
                }
            }
            /// <summary>
            /// This property is named value, so inside its setter the word value means the setter's
            /// implicit parameter and not the property. The line _value = value therefore stores
            /// the incoming Value53. If the setter wrote to value instead of _value, it would call
            /// itself without end.
            /// </summary>
            public Value53 value {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _value;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _value = value;
                }
            }
            /// <summary>
            /// Returns whatever Frontdatalog62 instance was last assigned, or null if none was.
            /// </summary>
            public Frontdatalog62 frontDataLog {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _frontDataLog;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _frontDataLog = value;
                }
            }
            /// <summary>
            /// Typed as object, so the getter may return a string, a number, a nested object or
            /// null, depending on what was stored.
            /// </summary>
            public object auctionType {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _auctionType;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _auctionType = value;
                }
            }
            /// <summary>
            /// An int that reads 0 until it is set. A real 0 and "never set" look the same to a
            /// caller.
            /// </summary>
            public int sevenDayDefaultValue {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _sevenDayDefaultValue;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _sevenDayDefaultValue = value;
                }
            }
            /// <summary>
            /// Exposes the 64-bit id. Copying it into an int variable needs an explicit cast, and
            /// values outside the int range would lose their high bits.
            /// </summary>
            public long id {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _id;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _id = value;
                }
            }
            /// <summary>
            /// Stores any int given, with no range check. The meaning of particular values is left
            /// to the code that reads it.
            /// </summary>
            public int copyItemMode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _copyItemMode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _copyItemMode = value;
                }
            }
            public object spuMatch {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _spuMatch;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _spuMatch = value;
                }
            }
            /// <summary>
            /// A string that is null until it is set. Callers that compare or parse it should allow
            /// for both null and empty strings.
            /// </summary>
            public string croRule {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _croRule;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _croRule = value;
                }
            }
            /// <summary>
            /// Returns the Catsuggest62 reference as stored. Changes made through that reference
            /// affect the same instance this object holds.
            /// </summary>
            public Catsuggest62 catSuggest {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _catSuggest;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _catSuggest = value;
                }
            }
            public object fakeCreditSubmit {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _fakeCreditSubmit;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _fakeCreditSubmit = value;
                }
            }
            public object ifdWarningSubmit {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _ifdWarningSubmit;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _ifdWarningSubmit = value;
                }
            }
            public object riskWarningSubmit {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _riskWarningSubmit;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _riskWarningSubmit = value;
                }
            }
            /// <summary>
            /// The property name has an underscore in the middle, while its backing field drops it.
            /// Anything that matches members by their public names, such as reflection or a
            /// serializer that reads public properties, sees feedbackSubmit_catErrorWarningSubmit
            /// and not the field's spelling.
            /// </summary>
            public object feedbackSubmit_catErrorWarningSubmit {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _feedbackSubmitCatErrorWarningSubmit;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _feedbackSubmitCatErrorWarningSubmit = value;
                }
            }
            public object taobaoMarketTransform {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _taobaoMarketTransform;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _taobaoMarketTransform = value;
                }
            }
            public object taobaoMarketClean {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _taobaoMarketClean;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _taobaoMarketClean = value;
                }
            }
            public object snapshotId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _snapshotId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _snapshotId = value;
                }
            }
            /// <summary>
            /// An int, not a bool, so it may hold values other than 0 and 1. Reading it as a flag
            /// means choosing how to treat every nonzero value.
            /// </summary>
            public int showDraft {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _showDraft;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _showDraft = value;
                }
            }
            public int newDescVersion {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _newDescVersion;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _newDescVersion = value;
                }
            }
            public int descRepublicEnable {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _descRepublicEnable;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _descRepublicEnable = value;
                }
            }
            public object skyLightRule {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _skyLightRule;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _skyLightRule = value;
                }
            }
            /// <summary>
            /// Stored as a single string. Any structure inside it is left for callers to parse.
            /// </summary>
            public string recommendInfo {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _recommendInfo;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _recommendInfo = value;
                }
            }
            public object smartPublishTag {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartPublishTag;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartPublishTag = value;
                }
            }
            /// <summary>
            /// A string, while draftId further down is typed as object. The two properties share no
            /// storage, and setting one does not affect the other.
            /// </summary>
            public string dbDraftId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _dbDraftId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _dbDraftId = value;
                }
            }
            public string draftIdKey {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _draftIdKey;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _draftIdKey = value;
                }
            }
            /// <summary>
            /// Held as object instead of a date type, so no date parsing or time-zone handling
            /// happens here.
            /// </summary>
            public object firstStartTime {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _firstStartTime;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _firstStartTime = value;
                }
            }
            public object diagnoseInvokeId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _diagnoseInvokeId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _diagnoseInvokeId = value;
                }
            }
            public object diagnoseSource {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _diagnoseSource;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _diagnoseSource = value;
                }
            }
            /// <summary>
            /// A string even though the name suggests an on/off setting. Comparisons against it are
            /// plain string comparisons and depend on the exact text stored.
            /// </summary>
            public string aliColorEnable {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _aliColorEnable;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _aliColorEnable = value;
                }
            }
            public object mediaCenterEnable {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _mediaCenterEnable;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _mediaCenterEnable = value;
                }
            }
            /// <summary>
            /// A 32-bit category number that reads 0 until it is set. Since 0 is also the default,
            /// a category id of 0 cannot be told apart from a missing one.
            /// </summary>
            public int catId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _catId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _catId = value;
                }
            }
            /// <summary>
            /// Same int limits as catId. An incoming user number above 2,147,483,647 cannot be
            /// stored here without overflow or a failed conversion at the point where it is
            /// assigned.
            /// </summary>
            public int userId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _userId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _userId = value;
                }
            }
            /// <summary>
            /// The object-typed draftId, kept separate from the string dbDraftId and draftIdKey
            /// above. Nothing here keeps the three in agreement.
            /// </summary>
            public object draftId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _draftId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _draftId = value;
                }
            }
            /// <summary>
            /// Get and set pass the array reference straight through. Assigning a new array
            /// replaces the old one, while editing elements in place changes the stored array for
            /// every holder of the reference.
            /// </summary>
            public string[] smartPredictImage {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartPredictImage;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartPredictImage = value;
                }
            }
            public object noticeParam {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _noticeParam;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _noticeParam = value;
                }
            }
            /// <summary>
            /// The int here and smartBarcodePredict below store numbers, not bools. Any code that
            /// treats them as switches has to decide what nonzero values mean.
            /// </summary>
            public int smartCatImagePredict {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartCatImagePredict;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartCatImagePredict = value;
                }
            }
            public int smartBarcodePredict {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartBarcodePredict;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartBarcodePredict = value;
                }
            }
            /// <summary>
            /// Stored as a plain object with no parsing into keys and values.
            /// </summary>
            public object queryString {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _queryString;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _queryString = value;
                }
            }
            public int newRouter {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _newRouter;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _newRouter = value;
                }
            }
            public object smartBarcode {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartBarcode;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartBarcode = value;
                }
            }
            /// <summary>
            /// This is one of several separate string properties for domains (submitPageDomain,
            /// requestDomain, domain, taobaoDomain). Each is set on its own, and none falls back to
            /// another when null.
            /// </summary>
            public string submitPageDomain {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _submitPageDomain;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _submitPageDomain = value;
                }
            }
            public object cacheId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _cacheId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _cacheId = value;
                }
            }
            /// <summary>
            /// A bool that reads false until it is set, like edit, foodfromSmart and fromSmart.
            /// </summary>
            public bool isNewPublish {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _isNewPublish;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _isNewPublish = value;
                }
            }
            public string requestDomain {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _requestDomain;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _requestDomain = value;
                }
            }
            public bool foodfromSmart {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _foodfromSmart;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _foodfromSmart = value;
                }
            }
            public object smartBarcodeImage {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartBarcodeImage;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartBarcodeImage = value;
                }
            }
            /// <summary>
            /// Holds whatever string was assigned, with no check of format, case or surrounding
            /// whitespace.
            /// </summary>
            public string domain {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _domain;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _domain = value;
                }
            }
            public string smartWhiteImage {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _smartWhiteImage;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _smartWhiteImage = value;
                }
            }
            public object fromSpuPublish {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _fromSpuPublish;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _fromSpuPublish = value;
                }
            }
            public object spuId {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _spuId;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _spuId = value;
                }
            }
            /// <summary>
            /// A single string. Any list or key-value layout inside it is not split here.
            /// </summary>
            public string keyProps {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _keyProps;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _keyProps = value;
                }
            }
            public string taobaoDomain {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _taobaoDomain;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _taobaoDomain = value;
                }
            }
            /// <summary>
            /// Independent of foodfromSmart: each flag has its own field, and setting one leaves
            /// the other unchanged.
            /// </summary>
            public bool fromSmart {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _fromSmart;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _fromSmart = value;
                }
            }
            /// <summary>
            /// The public name _tb_token_ starts and ends with underscores, while the backing field
            /// is _tbToken. Code that looks the member up by name must use _tb_token_. Renaming
            /// this property changes the name that reflection and serializers see, even though the
            /// stored value stays the same.
            /// </summary>
            public string _tb_token_ {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _tbToken;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _tbToken = value;
                }
            }
            /// <summary>
            /// Last property. Like the rest, it only stores and returns a string, null by default,
            /// with no check on what is assigned.
            /// </summary>
            public string icmpPageName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return _icmpPageName;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    _icmpPageName = value;
                }
            }
        }
    }

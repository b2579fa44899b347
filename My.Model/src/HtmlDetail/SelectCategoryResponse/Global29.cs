namespace My.Model.HtmlDetail.SelectCategoryResponse {
    using System.Diagnostics;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Mutable holder of values: each property reads or writes its own private field directly, with
    /// no validation, conversion or derived values. On a new instance every string, array and
    /// object member is null, every int and long is 0, and every bool is false until a caller
    /// assigns it.
    /// </summary>
    public class Global29 {
        
        /// <summary>
        /// DebuggerBrowsable(Never) hides this backing field from debugger variable windows. Every
        /// field in the class carries the same attribute, so a debugger lists each value once,
        /// under its public property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;
        
        /// <summary>
        /// The type of this field is referenced here but not defined in this class. It stays null
        /// until the value property is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value52 _value;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog60 _frontDataLog;
        
        /// <summary>
        /// Fields typed as object accept whatever is assigned, whether a string, a boxed number or
        /// any other instance. A reader must check the runtime type before casting, since a wrong
        /// cast throws InvalidCastException, and must allow for null, the default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;
        
        /// <summary>
        /// An int field reads 0 both when it was never set and when 0 was assigned explicitly. Code
        /// reading sevenDayDefaultValue or the other int members cannot tell those two cases apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        
        /// <summary>
        /// Only id is a long; catId and userId are int. A value above 2,147,483,647 fits only in
        /// id. Casting such a long into catId in an unchecked context wraps silently, so
        /// 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest60 _catSuggest;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        
        /// <summary>
        /// The field name drops the underscore that the matching property
        /// feedbackSubmit_catErrorWarningSubmit keeps. Anything that finds members by name through
        /// reflection sees the property spelling, not this one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _recommendInfo;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartPublishTag;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;
        
        /// <summary>
        /// Holds an array reference that defaults to null, not to an empty array. Callers must
        /// check for null before iterating or reading Length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _smartPredictImage;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _smartCatImagePredict;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _smartBarcodePredict;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _queryString;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newRouter;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartBarcode;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _submitPageDomain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;
        
        /// <summary>
        /// Bool fields start as false, so a fresh instance reports isNewPublish, foodfromSmart,
        /// fromSmart and edit as false until they are assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _foodfromSmart;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartBarcodeImage;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _smartWhiteImage;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _keyProps;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        
        /// <summary>
        /// The field is _tbToken but its property is spelled _tb_token_. A rename must keep the two
        /// paired by hand, because nothing else ties them together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbToken;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// MethodImplOptions.NoInlining stops the JIT from inlining this accessor. Every get and
        /// set stays a real method call that appears as its own frame in stack traces and profiles,
        /// at the cost of one call per access. Each accessor in the class carries the same
        /// attribute.
        /// </summary>
        public string name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public bool edit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _edit;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _edit = value;
        }

        /// <summary>
        /// The property is named value, the same as the setter's implicit parameter. Inside set,
        /// value means the incoming argument, so the line below stores that argument in _value and
        /// does not call this property recursively.
        /// </summary>
        public Value52 value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        /// <summary>
        /// Stores whatever reference the caller passes, including null, and returns it unchanged
        /// from get.
        /// </summary>
        public Frontdatalog60 frontDataLog {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

        public object auctionType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }

        /// <summary>
        /// Any int is accepted, negative numbers included, because the setter does no range check.
        /// </summary>
        public int sevenDayDefaultValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

        /// <summary>
        /// The only 64-bit member. Assigning it from an int widens without loss, for example 42
        /// becomes 42L.
        /// </summary>
        public long id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        public int copyItemMode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _copyItemMode;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _copyItemMode = value;
        }

        public object spuMatch {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuMatch;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuMatch = value;
        }

        public string croRule {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _croRule;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _croRule = value;
        }

        /// <summary>
        /// Like value and frontDataLog, this property is typed with a class that is referenced here
        /// but not defined in this class. It is null until assigned.
        /// </summary>
        public Catsuggest60 catSuggest {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggest;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggest = value;
        }

        public object fakeCreditSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fakeCreditSubmit;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fakeCreditSubmit = value;
        }

        public object ifdWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ifdWarningSubmit;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ifdWarningSubmit = value;
        }

        public object riskWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _riskWarningSubmit;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _riskWarningSubmit = value;
        }

        /// <summary>
        /// The property name contains an underscore that its backing field drops. Renaming the
        /// property changes the name that reflection-based code sees, while renaming the field
        /// changes nothing outside this class.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _feedbackSubmitCatErrorWarningSubmit;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        public object taobaoMarketTransform {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketTransform;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketTransform = value;
        }

        public object taobaoMarketClean {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketClean;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketClean = value;
        }

        public object snapshotId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _snapshotId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _snapshotId = value;
        }

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are plain ints rather than bools. Any
        /// int can be stored in them, not only 0 and 1, so a reader that treats them as on or off
        /// has to decide what other values mean.
        /// </summary>
        public int showDraft {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showDraft;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showDraft = value;
        }

        public int newDescVersion {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newDescVersion;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newDescVersion = value;
        }

        public int descRepublicEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _descRepublicEnable;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _descRepublicEnable = value;
        }

        public object skyLightRule {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skyLightRule;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skyLightRule = value;
        }

        public string recommendInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        public object smartPublishTag {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartPublishTag;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartPublishTag = value;
        }

        /// <summary>
        /// dbDraftId is a string, while draftId and draftIdKey are separate members. Setting one of
        /// these three never updates the others.
        /// </summary>
        public string dbDraftId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dbDraftId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dbDraftId = value;
        }

        public string draftIdKey {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftIdKey;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftIdKey = value;
        }

        /// <summary>
        /// Typed as object, so a time value can arrive as a boxed number, as a string or as
        /// anything else. Its format cannot be assumed without checking the runtime type.
        /// </summary>
        public object firstStartTime {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _firstStartTime;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _firstStartTime = value;
        }

        public object diagnoseInvokeId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseInvokeId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseInvokeId = value;
        }

        public object diagnoseSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseSource;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseSource = value;
        }

        public string aliColorEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _aliColorEnable;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _aliColorEnable = value;
        }

        public object mediaCenterEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mediaCenterEnable;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mediaCenterEnable = value;
        }

        /// <summary>
        /// catId is an int and does not interact with catSuggest. Changing one leaves the other
        /// unchanged.
        /// </summary>
        public int catId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }

        /// <summary>
        /// userId is an int, so it holds at most 2,147,483,647. Ids beyond that range need the long
        /// type that id uses.
        /// </summary>
        public int userId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }

        public object draftId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftId = value;
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy. Writing to an element through
        /// this property, for example smartPredictImage[0] = "x", changes the array that every
        /// holder of this object sees.
        /// </summary>
        public string[] smartPredictImage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartPredictImage;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartPredictImage = value;
        }

        public object noticeParam {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _noticeParam;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _noticeParam = value;
        }

        /// <summary>
        /// smartCatImagePredict and smartBarcodePredict are ints, while smartBarcode and
        /// smartBarcodeImage are untyped objects. Reading the latter needs a type check that the
        /// int members do not need.
        /// </summary>
        public int smartCatImagePredict {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartCatImagePredict;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartCatImagePredict = value;
        }

        public int smartBarcodePredict {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcodePredict;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcodePredict = value;
        }

        public object queryString {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _queryString;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _queryString = value;
        }

        public int newRouter {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newRouter;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newRouter = value;
        }

        public object smartBarcode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcode;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcode = value;
        }

        /// <summary>
        /// submitPageDomain, requestDomain, domain and taobaoDomain are four independent strings.
        /// None is computed from another, so a caller that needs them to agree must set each one
        /// itself.
        /// </summary>
        public string submitPageDomain {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _submitPageDomain;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _submitPageDomain = value;
        }

        public object cacheId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cacheId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cacheId = value;
        }

        public bool isNewPublish {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isNewPublish;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isNewPublish = value;
        }

        public string requestDomain {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _requestDomain;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _requestDomain = value;
        }

        /// <summary>
        /// foodfromSmart and fromSmart have their own fields. Setting one leaves the other false
        /// unless it is assigned too.
        /// </summary>
        public bool foodfromSmart {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _foodfromSmart;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _foodfromSmart = value;
        }

        public object smartBarcodeImage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcodeImage;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcodeImage = value;
        }

        public string domain {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _domain;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _domain = value;
        }

        /// <summary>
        /// smartWhiteImage is a single string, unlike smartPredictImage, which holds an array. Code
        /// that moves values between the two has to wrap or unwrap them.
        /// </summary>
        public string smartWhiteImage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartWhiteImage;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartWhiteImage = value;
        }

        public object fromSpuPublish {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSpuPublish;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSpuPublish = value;
        }

        /// <summary>
        /// spuId is an untyped object, while id is a long. Comparing the two requires unboxing or
        /// converting spuId first, and that throws if its runtime type does not match the cast.
        /// </summary>
        public object spuId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuId = value;
        }

        /// <summary>
        /// keyProps is stored as one string exactly as assigned. The class does not split, parse or
        /// check it.
        /// </summary>
        public string keyProps {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _keyProps;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _keyProps = value;
        }

        public string taobaoDomain {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoDomain;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoDomain = value;
        }

        public bool fromSmart {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        /// <summary>
        /// A leading underscore is legal in a C# identifier, so this public property name looks
        /// like a private field name yet is public. Callers must spell it exactly as _tb_token_.
        /// </summary>
        public string _tb_token_ {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _tbToken;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _tbToken = value;
        }

        /// <summary>
        /// The last member follows the same pattern as the others: a NoInlining get and set over
        /// one hidden field, null by default.
        /// </summary>
        public string icmpPageName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _icmpPageName;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _icmpPageName = value;
        }
    }
}

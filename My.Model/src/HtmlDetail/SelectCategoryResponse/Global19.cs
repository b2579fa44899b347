/*
 * Declares a mutable property bag that groups about sixty named values (strings, numbers, flags,
 * two nested objects, a string array and many untyped slots) under one object. Each value lives in
 * a private backing field that the debugger hides and is exposed by a public property whose getter
 * and setter only read or write that field. No constructor, validation, conversion or cross-field
 * logic exists, so an instance holds whatever callers or a name-matching mapper assign, and
 * unassigned members keep their type defaults. Nothing here depends on the order of assignments.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Plain holder with no behaviour of its own: every property pairs one-to-one with one private
    /// field, and reading a property always returns exactly the last value written to it, or the
    /// type default if it was never written. The property names, not the field names, form the
    /// public surface, so anything that binds by name sees spellings such as
    /// feedbackSubmit_catErrorWarningSubmit and _tb_token_.
    /// </summary>
    public class Global19
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), so debugger variable windows list
        /// only the public properties and not each value twice; it has no effect on runtime
        /// behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Nested object of type Value42; it stays null until assigned, so callers reading
        /// value.someMember must check for null first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value42 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog40 _frontDataLog;

        /// <summary>
        /// Fields typed object accept any runtime value, boxed numbers and strings included;
        /// readers must test the actual type before casting, and an unset one is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Value-type fields such as this int start at 0, so a zero read back cannot tell "set to
        /// 0" apart from "never assigned".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// Held as a 64-bit long, unlike catId and userId which are 32-bit int; values beyond the
        /// int range fit here but would not fit those fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Second nested object, of type Catsuggest40; like _value it is null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest40 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// Backing field for the property feedbackSubmit_catErrorWarningSubmit; the field name
        /// drops the underscore that the property name keeps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Another int defaulting to 0; the class does not restrict it to any range, so any int can
        /// be stored.
        /// </summary>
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

        /// <summary>
        /// A 32-bit int, while id above is a long, so assigning a larger number here needs an
        /// explicit narrowing cast by the caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Typed object, whereas dbDraftId and draftIdKey are strings; the three are independent
        /// fields and nothing keeps them in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// Only array-typed field; it holds a reference to the caller's array, not a copy.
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
        /// Bool fields start as false, so false also means "never assigned".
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
        /// Backing field for the property spelled _tb_token_; the property name, not this one, is
        /// what name-based binding sees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbToken;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;
        /// <summary>
        /// Every accessor below carries MethodImpl(NoInlining), so the JIT emits a real call for
        /// each get and set instead of folding it into the caller; behaviour is unchanged, only
        /// call overhead and stack traces differ.
        /// </summary>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter stores the argument as given: null or an empty string is accepted and
                // later returned unchanged.
                _name = value;
            }
        }
        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _edit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _edit = value;
            }
        }
        /// <summary>
        /// Property named value, typed Value42, backed by _value.
        /// </summary>
        public Value42 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter the word value is the implicit setter parameter, not the
                // property itself, so this line stores the incoming argument and does not recurse
                // into the property.
                _value = value;
            }
        }
        public Frontdatalog40 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }
        /// <summary>
        /// Returns the stored object with its original runtime type; callers needing a number or
        /// string must check and convert it themselves.
        /// </summary>
        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _auctionType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _auctionType = value;
            }
        }
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayDefaultValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayDefaultValue = value;
            }
        }
        /// <summary>
        /// Reads and writes the 64-bit id without range checks; any long, negative ones included,
        /// is kept as is.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }
        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _copyItemMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _copyItemMode = value;
            }
        }
        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuMatch;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuMatch = value;
            }
        }
        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _croRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _croRule = value;
            }
        }
        /// <summary>
        /// Returns the same Catsuggest40 instance that was assigned, so changes made through the
        /// returned reference are visible to every holder of this object.
        /// </summary>
        public Catsuggest40 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggest;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catSuggest = value;
            }
        }
        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fakeCreditSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fakeCreditSubmit = value;
            }
        }
        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ifdWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ifdWarningSubmit = value;
            }
        }
        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _riskWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _riskWarningSubmit = value;
            }
        }
        /// <summary>
        /// The property name contains an underscore while its field
        /// _feedbackSubmitCatErrorWarningSubmit does not; renaming the property changes the name
        /// any name-based mapper matches on.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackSubmitCatErrorWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _feedbackSubmitCatErrorWarningSubmit = value;
            }
        }
        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketTransform;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketTransform = value;
            }
        }
        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketClean;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketClean = value;
            }
        }
        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _snapshotId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _snapshotId = value;
            }
        }
        /// <summary>
        /// Int-typed setting; the class does not check or clamp it, so for example -1 or 2 is
        /// stored as given.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showDraft;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showDraft = value;
            }
        }
        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newDescVersion;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newDescVersion = value;
            }
        }
        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descRepublicEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descRepublicEnable = value;
            }
        }
        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _skyLightRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _skyLightRule = value;
            }
        }
        public string recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _recommendInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _recommendInfo = value;
            }
        }
        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartPublishTag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartPublishTag = value;
            }
        }
        /// <summary>
        /// String-typed, while draftId further down is object-typed; assigning one does not touch
        /// the other.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dbDraftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dbDraftId = value;
            }
        }
        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftIdKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftIdKey = value;
            }
        }
        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _firstStartTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _firstStartTime = value;
            }
        }
        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseInvokeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseInvokeId = value;
            }
        }
        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseSource = value;
            }
        }
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _aliColorEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _aliColorEnable = value;
            }
        }
        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaCenterEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaCenterEnable = value;
            }
        }
        /// <summary>
        /// 32-bit category number; an unassigned instance reports 0.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userId = value;
            }
        }
        /// <summary>
        /// Typed object, so it may hold a number, a string or null depending on what was assigned.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftId = value;
            }
        }
        /// <summary>
        /// Returns the stored array reference itself, so writing smartPredictImage[0] through the
        /// result changes the array this object holds, and a null result means nothing was
        /// assigned.
        /// </summary>
        public string[] smartPredictImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartPredictImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the caller's array reference; later changes the caller makes to that
                // array are visible here without a new assignment.
                _smartPredictImage = value;
            }
        }
        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _noticeParam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _noticeParam = value;
            }
        }
        public int smartCatImagePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartCatImagePredict;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartCatImagePredict = value;
            }
        }
        public int smartBarcodePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodePredict;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodePredict = value;
            }
        }
        public object queryString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _queryString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _queryString = value;
            }
        }
        public int newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newRouter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newRouter = value;
            }
        }
        public object smartBarcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcode = value;
            }
        }
        public string submitPageDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _submitPageDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _submitPageDomain = value;
            }
        }
        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cacheId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cacheId = value;
            }
        }
        /// <summary>
        /// Bool defaulting to false; setting it has no effect on any other property.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isNewPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isNewPublish = value;
            }
        }
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _requestDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _requestDomain = value;
            }
        }
        public bool foodfromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _foodfromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _foodfromSmart = value;
            }
        }
        public object smartBarcodeImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodeImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodeImage = value;
            }
        }
        /// <summary>
        /// One of several separate string fields (domain, requestDomain, submitPageDomain,
        /// taobaoDomain); the class never derives one from another, so each must be set on its own.
        /// </summary>
        public string domain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _domain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _domain = value;
            }
        }
        public string smartWhiteImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartWhiteImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartWhiteImage = value;
            }
        }
        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSpuPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSpuPublish = value;
            }
        }
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuId = value;
            }
        }
        /// <summary>
        /// String value stored and returned verbatim; the class does not parse or split it.
        /// </summary>
        public string keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _keyProps;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _keyProps = value;
            }
        }
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoDomain = value;
            }
        }
        /// <summary>
        /// Independent of foodfromSmart; both are plain bools and setting one leaves the other
        /// unchanged.
        /// </summary>
        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }
        /// <summary>
        /// Property whose name begins and ends with an underscore, backed by _tbToken; code that
        /// reads it by name must use this exact spelling.
        /// </summary>
        public string _tb_token_
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tbToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tbToken = value;
            }
        }
        /// <summary>
        /// Last property; like the others it simply returns or replaces its backing string, with
        /// null allowed.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmpPageName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmpPageName = value;
            }
        }
    }
}

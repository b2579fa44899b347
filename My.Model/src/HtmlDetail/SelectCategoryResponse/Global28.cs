/*
 * Holds a flat record of named values and has no logic of its own. Every public property is a
 * plain get/set pass-through to one private backing field, so nothing is validated, converted or
 * computed on either side. There is no constructor, so a fresh instance holds 0 in each numeric
 * field, false in each bool, and null in each string, array, object and nested-model field until
 * something assigns it. The nested Value51, Frontdatalog58 and Catsuggest58 values are held by
 * reference, so later edits made through them are visible through this object too. No call order
 * is required: properties can be set and read in any sequence.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Property names keep their lower-case and underscore spelling, such as _tb_token_ and
    /// feedbackSubmit_catErrorWarningSubmit, while the private fields use separate camel-case
    /// names. Anything that looks members up by property name sees the property spelling. Renaming
    /// a property therefore changes that outward name, but renaming a field does not.
    /// </summary>
    public class Global28
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), which hides it from the debugger's
        /// variable windows. Each value then appears once, through its property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value51 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog58 _frontDataLog;

        /// <summary>
        /// Fields typed object, like this one, accept a value of any type, including boxed numbers
        /// and strings. Readers must test or cast the runtime type themselves, and a wrong cast
        /// throws InvalidCastException where it is read, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// id is a long while catId and userId are int. Copying id into an int needs an explicit
        /// cast, which in an unchecked context keeps only the low 32 bits, so 4294967297 would
        /// become 1.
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
        private Catsuggest58 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are stored as int rather than bool, so
        /// any integer is kept exactly as given. Code that reads them as flags must decide for
        /// itself how to treat values other than 0 and 1.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// The array is stored by reference: assignment does not copy it, so later changes to the
        /// caller's elements show up here. A null array and an empty array are kept as two distinct
        /// states.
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

        /// <summary>
        /// submitPageDomain, requestDomain, domain and taobaoDomain are four separate strings with
        /// no link between them. Setting one leaves the others unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _submitPageDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;

        /// <summary>
        /// As a non-nullable bool, isNewPublish cannot tell a value that was never set from false.
        /// The same holds for edit, foodfromSmart and fromSmart.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbToken;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// name, like every property here, reads and writes its field directly. Setting it to null
        /// or an empty string is accepted and simply stored.
        /// </summary>
        public string name
        {
            get => _name;
            set => _name = value;
        }

        public bool edit
        {
            get => _edit;
            set => _edit = value;
        }

        /// <summary>
        /// The property named value shares its spelling with the setter's implicit value parameter.
        /// Inside the setter, value means the incoming argument, so _value = value stores the new
        /// Value51 rather than reading this property back.
        /// </summary>
        public Value51 value
        {
            get => _value;
            set => _value = value;
        }

        public Frontdatalog58 frontDataLog
        {
            get => _frontDataLog;
            set => _frontDataLog = value;
        }

        public object auctionType
        {
            get => _auctionType;
            set => _auctionType = value;
        }

        public int sevenDayDefaultValue
        {
            get => _sevenDayDefaultValue;
            set => _sevenDayDefaultValue = value;
        }

        public long id
        {
            get => _id;
            set => _id = value;
        }

        public int copyItemMode
        {
            get => _copyItemMode;
            set => _copyItemMode = value;
        }

        public object spuMatch
        {
            get => _spuMatch;
            set => _spuMatch = value;
        }

        public string croRule
        {
            get => _croRule;
            set => _croRule = value;
        }

        public Catsuggest58 catSuggest
        {
            get => _catSuggest;
            set => _catSuggest = value;
        }

        public object fakeCreditSubmit
        {
            get => _fakeCreditSubmit;
            set => _fakeCreditSubmit = value;
        }

        public object ifdWarningSubmit
        {
            get => _ifdWarningSubmit;
            set => _ifdWarningSubmit = value;
        }

        public object riskWarningSubmit
        {
            get => _riskWarningSubmit;
            set => _riskWarningSubmit = value;
        }

        /// <summary>
        /// The property name keeps an underscore between its two parts while its field does not.
        /// Keep the property spelling when editing, since the field name plays no part in how the
        /// member is named outside the class.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            get => _feedbackSubmitCatErrorWarningSubmit;
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        public object taobaoMarketTransform
        {
            get => _taobaoMarketTransform;
            set => _taobaoMarketTransform = value;
        }

        public object taobaoMarketClean
        {
            get => _taobaoMarketClean;
            set => _taobaoMarketClean = value;
        }

        public object snapshotId
        {
            get => _snapshotId;
            set => _snapshotId = value;
        }

        public int showDraft
        {
            get => _showDraft;
            set => _showDraft = value;
        }

        public int newDescVersion
        {
            get => _newDescVersion;
            set => _newDescVersion = value;
        }

        public int descRepublicEnable
        {
            get => _descRepublicEnable;
            set => _descRepublicEnable = value;
        }

        public object skyLightRule
        {
            get => _skyLightRule;
            set => _skyLightRule = value;
        }

        public string recommendInfo
        {
            get => _recommendInfo;
            set => _recommendInfo = value;
        }

        public object smartPublishTag
        {
            get => _smartPublishTag;
            set => _smartPublishTag = value;
        }

        public string dbDraftId
        {
            get => _dbDraftId;
            set => _dbDraftId = value;
        }

        public string draftIdKey
        {
            get => _draftIdKey;
            set => _draftIdKey = value;
        }

        public object firstStartTime
        {
            get => _firstStartTime;
            set => _firstStartTime = value;
        }

        public object diagnoseInvokeId
        {
            get => _diagnoseInvokeId;
            set => _diagnoseInvokeId = value;
        }

        public object diagnoseSource
        {
            get => _diagnoseSource;
            set => _diagnoseSource = value;
        }

        public string aliColorEnable
        {
            get => _aliColorEnable;
            set => _aliColorEnable = value;
        }

        public object mediaCenterEnable
        {
            get => _mediaCenterEnable;
            set => _mediaCenterEnable = value;
        }

        public int catId
        {
            get => _catId;
            set => _catId = value;
        }

        public int userId
        {
            get => _userId;
            set => _userId = value;
        }

        public object draftId
        {
            get => _draftId;
            set => _draftId = value;
        }

        /// <summary>
        /// The getter returns the stored array itself, not a copy. A caller that writes into its
        /// elements changes this object's data without ever calling the setter.
        /// </summary>
        public string[] smartPredictImage
        {
            get => _smartPredictImage;
            set => _smartPredictImage = value;
        }

        public object noticeParam
        {
            get => _noticeParam;
            set => _noticeParam = value;
        }

        public int smartCatImagePredict
        {
            get => _smartCatImagePredict;
            set => _smartCatImagePredict = value;
        }

        public int smartBarcodePredict
        {
            get => _smartBarcodePredict;
            set => _smartBarcodePredict = value;
        }

        public object queryString
        {
            get => _queryString;
            set => _queryString = value;
        }

        public int newRouter
        {
            get => _newRouter;
            set => _newRouter = value;
        }

        public object smartBarcode
        {
            get => _smartBarcode;
            set => _smartBarcode = value;
        }

        public string submitPageDomain
        {
            get => _submitPageDomain;
            set => _submitPageDomain = value;
        }

        public object cacheId
        {
            get => _cacheId;
            set => _cacheId = value;
        }

        public bool isNewPublish
        {
            get => _isNewPublish;
            set => _isNewPublish = value;
        }

        public string requestDomain
        {
            get => _requestDomain;
            set => _requestDomain = value;
        }

        public bool foodfromSmart
        {
            get => _foodfromSmart;
            set => _foodfromSmart = value;
        }

        public object smartBarcodeImage
        {
            get => _smartBarcodeImage;
            set => _smartBarcodeImage = value;
        }

        public string domain
        {
            get => _domain;
            set => _domain = value;
        }

        public string smartWhiteImage
        {
            get => _smartWhiteImage;
            set => _smartWhiteImage = value;
        }

        public object fromSpuPublish
        {
            get => _fromSpuPublish;
            set => _fromSpuPublish = value;
        }

        public object spuId
        {
            get => _spuId;
            set => _spuId = value;
        }

        public string keyProps
        {
            get => _keyProps;
            set => _keyProps = value;
        }

        public string taobaoDomain
        {
            get => _taobaoDomain;
            set => _taobaoDomain = value;
        }

        public bool fromSmart
        {
            get => _fromSmart;
            set => _fromSmart = value;
        }

        /// <summary>
        /// _tb_token_ is backed by _tbToken. The two names differ only in form, and both read and
        /// write the same stored string, so a null or empty token is kept as given.
        /// </summary>
        public string _tb_token_
        {
            get => _tbToken;
            set => _tbToken = value;
        }

        /// <summary>
        /// icmpPageName, like the others, is an independent slot, and no member reads another.
        /// Assigning one property therefore never changes any other value.
        /// </summary>
        public string icmpPageName
        {
            get => _icmpPageName;
            set => _icmpPageName = value;
        }
    }
}

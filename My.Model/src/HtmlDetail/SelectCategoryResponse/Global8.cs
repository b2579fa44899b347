/*
 * Holds one flat record of named values: strings, booleans, integers, one long, one string array,
 * three nested objects and many untyped object slots. The class has no logic of its own. Each
 * private field is reached only through the public property paired with it, and every getter and
 * setter is a separate method marked so the JIT does not inline it. Code that reads or writes
 * members by name sees the property names, which are often spelled differently from the fields.
 * Nothing is checked on assignment, so whatever a caller or binder stores is returned unchanged.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    /// <summary>
    /// With no constructor declared, the default parameterless one leaves every reference field
    /// null, every int and long at 0 and every bool at false until a setter runs. Nothing here
    /// distinguishes "never set" from "set to the default".
    /// </summary>
    public class Global8
    {
        /// <summary>
        /// Each backing field is touched only by its matching property's accessors. Renaming a
        /// field is therefore local to this class, but renaming a property changes the name that
        /// outside code sees.
        /// </summary>
        private string _name;
        private bool _edit;
        /// <summary>
        /// The nested-type fields hold references, so the getters hand back the same instance that
        /// was stored. Changing that instance's members changes what this object exposes, and the
        /// fields stay null until assigned.
        /// </summary>
        private Value16 _value;
        private Frontdatalog18 _frontDataLog;
        /// <summary>
        /// Fields typed as object accept any value, including boxed numbers, strings or null.
        /// Readers must test or cast the runtime type before using them, and a wrong cast throws
        /// only at the point of use.
        /// </summary>
        private object _auctionType;
        private int _sevenDayDefaultValue;
        /// <summary>
        /// _id is a long while _catId and _userId are int. For example, 3000000000 fits in _id but
        /// exceeds int's maximum of 2147483647, so it could not be stored in the other two.
        /// </summary>
        private long _id;
        private int _copyItemMode;
        private object _spuMatch;
        private string _croRule;
        private Catsuggest17 _catSuggest;
        private object _fakeCreditSubmit;
        private object _ifdWarningSubmit;
        private object _riskWarningSubmit;
        private object _feedbackSubmitCatErrorWarningSubmit;
        private object _taobaoMarketTransform;
        private object _taobaoMarketClean;
        private object _snapshotId;
        /// <summary>
        /// These int fields carry no range check. Any integer a caller assigns, negative or above
        /// 1, is kept as is.
        /// </summary>
        private int _showDraft;
        private int _newDescVersion;
        private int _descRepublicEnable;
        private object _skyLightRule;
        private string _recommendInfo;
        private object _smartPublishTag;
        /// <summary>
        /// _dbDraftId is a string and _draftId is an object, so the two are read differently even
        /// though they are set independently of each other.
        /// </summary>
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
        /// Holds a reference to an array, not a copy. The getter returns that same array, so
        /// changing its elements through the property alters this object's state.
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
        /// <summary>
        /// A false here is the same as the default, so it cannot show whether a value was ever
        /// assigned.
        /// </summary>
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
        /// <summary>
        /// This field backs the property named _tb_token_, so searching by the property name will
        /// not find the field.
        /// </summary>
        private string _tbToken;
        private string _icmpPageName;

        /// <summary>
        /// Every property follows the same shape: a getter returning its field and a setter
        /// overwriting it, with no validation, conversion or change notification.
        /// </summary>
        public string name
        {
            // NoInlining forces each accessor to stay a real method call, so it appears as its own
            // frame in stack traces and profilers and costs a call each time. Removing the
            // attribute would not change what values are stored or returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _edit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _edit = value;
        }

        /// <summary>
        /// Inside this setter, the word value is the implicit setter parameter, not this property.
        /// The assignment stores the incoming Value16 into _value and does not read the property
        /// back.
        /// </summary>
        public Value16 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        public Frontdatalog18 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

        /// <summary>
        /// Because the property is typed object, a value read back may be of any runtime type. The
        /// caller decides how to interpret it.
        /// </summary>
        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }

        /// <summary>
        /// This is a plain int with no default other than 0. The name does not cause any value to
        /// be filled in.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

        /// <summary>
        /// The only long in the class, so it can store identifiers beyond int's range, unlike catId
        /// and userId.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _copyItemMode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _copyItemMode = value;
        }

        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuMatch;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuMatch = value;
        }

        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _croRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _croRule = value;
        }

        /// <summary>
        /// Returns the stored Catsuggest17 reference, or null if none was assigned. Callers must
        /// check for null before reading its members.
        /// </summary>
        public Catsuggest17 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggest;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggest = value;
        }

        /// <summary>
        /// This property, like the other *Submit properties typed object, carries no typed shape.
        /// Whatever was stored is returned unchanged.
        /// </summary>
        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fakeCreditSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fakeCreditSubmit = value;
        }

        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ifdWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ifdWarningSubmit = value;
        }

        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _riskWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _riskWarningSubmit = value;
        }

        /// <summary>
        /// The property name contains an underscore that the backing field lacks. Name-based
        /// mapping uses this underscored spelling, not _feedbackSubmitCatErrorWarningSubmit.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _feedbackSubmitCatErrorWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketTransform;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketTransform = value;
        }

        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketClean;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketClean = value;
        }

        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _snapshotId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _snapshotId = value;
        }

        /// <summary>
        /// Stored as int rather than bool, so a check such as showDraft != 0 and a check such as
        /// showDraft == 1 give different results when the value is, for example, 2.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showDraft;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showDraft = value;
        }

        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newDescVersion;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newDescVersion = value;
        }

        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _descRepublicEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _descRepublicEnable = value;
        }

        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skyLightRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skyLightRule = value;
        }

        public string recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartPublishTag;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartPublishTag = value;
        }

        /// <summary>
        /// A string, so an empty string and null are both possible and distinct. No code here
        /// converts between them.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dbDraftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dbDraftId = value;
        }

        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftIdKey;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftIdKey = value;
        }

        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _firstStartTime;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _firstStartTime = value;
        }

        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseInvokeId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseInvokeId = value;
        }

        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseSource = value;
        }

        /// <summary>
        /// aliColorEnable is a string while mediaCenterEnable is an object. Any test on them must
        /// follow their declared types rather than treat them as booleans.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _aliColorEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _aliColorEnable = value;
        }

        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mediaCenterEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mediaCenterEnable = value;
        }

        /// <summary>
        /// An int, so values above 2147483647 cannot be stored here.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }

        /// <summary>
        /// Same int range limit as catId. Assigning a wider value requires an explicit narrowing
        /// conversion by the caller, which can wrap or throw depending on the checked context.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }

        /// <summary>
        /// Typed object, unlike dbDraftId and draftIdKey, which are strings.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftId = value;
        }

        /// <summary>
        /// The getter and setter pass the array reference straight through, so a null array and an
        /// empty array are both possible and stay distinct.
        /// </summary>
        public string[] smartPredictImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartPredictImage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartPredictImage = value;
        }

        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _noticeParam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _noticeParam = value;
        }

        public int smartCatImagePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartCatImagePredict;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartCatImagePredict = value;
        }

        public int smartBarcodePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcodePredict;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcodePredict = value;
        }

        /// <summary>
        /// Typed object, so it may hold a string, a structured value or null. Nothing here parses
        /// or normalizes it.
        /// </summary>
        public object queryString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _queryString;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _queryString = value;
        }

        public int newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newRouter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newRouter = value;
        }

        public object smartBarcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcode = value;
        }

        public string submitPageDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _submitPageDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _submitPageDomain = value;
        }

        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cacheId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cacheId = value;
        }

        /// <summary>
        /// Defaults to false on a new instance. A reader cannot tell an explicit false from an
        /// unset one.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isNewPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isNewPublish = value;
        }

        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _requestDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _requestDomain = value;
        }

        /// <summary>
        /// The lowercase "from" in foodfromSmart differs in case from fromSmart below. Name-based
        /// lookups that are case-sensitive must use this exact spelling.
        /// </summary>
        public bool foodfromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _foodfromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _foodfromSmart = value;
        }

        public object smartBarcodeImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartBarcodeImage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartBarcodeImage = value;
        }

        /// <summary>
        /// domain, requestDomain, submitPageDomain and taobaoDomain are four independent strings.
        /// Setting one does not update the others.
        /// </summary>
        public string domain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _domain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _domain = value;
        }

        public string smartWhiteImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartWhiteImage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartWhiteImage = value;
        }

        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSpuPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSpuPublish = value;
        }

        /// <summary>
        /// spuId is typed object while id is long, so the two cannot be compared without first
        /// checking or converting spuId's runtime type.
        /// </summary>
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuId = value;
        }

        public string keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _keyProps;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _keyProps = value;
        }

        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoDomain = value;
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        /// <summary>
        /// The property name begins and ends with underscores and is backed by _tbToken. Code
        /// binding by name must use _tb_token_ exactly.
        /// </summary>
        public string _tb_token_
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _tbToken;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _tbToken = value;
        }

        /// <summary>
        /// The last property follows the same unchecked get and set pattern as all the others. A
        /// new member added below needs its own private field and NoInlining accessors to stay
        /// consistent.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _icmpPageName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _icmpPageName = value;
        }
    }
}

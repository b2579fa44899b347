/*
 * Holds one record of named values as a plain mutable object: each public property reads and
 * writes exactly one private backing field, with no validation, conversion or side effect in
 * between. Nothing in the class reads one member to set another, so members can be assigned in any
 * order. Each member stays at its type's default (null, 0 or false) until it is set. Several
 * members are typed as object and so accept any value, while others use the nested types Value36,
 * Frontdatalog30, Catsuggest30 and Queryparams14. Every backing field is hidden from the debugger
 * and every accessor is marked not to be inlined.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Declares no constructor, so the implicit parameterless one leaves every field at its
    /// default; a caller that needs a member filled must assign it through its property.
    /// </summary>
    public class Global14
    {
        /// <summary>
        /// Hidden from debugger variable windows, so an inspected instance shows the public name
        /// property instead of showing this field and the property side by side; the same attribute
        /// on every field below has the same effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Stays null until it is assigned through the value property, so a reader that reaches
        /// into value on a fresh instance must check for null first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value36 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog30 _frontDataLog;

        /// <summary>
        /// Typed as object, so it takes any value, including boxed numbers or strings; readers must
        /// test or cast the runtime type before use, and a wrong cast throws InvalidCastException.
        /// Every other object-typed field below works the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Starts at 0 when never assigned, so a reader cannot tell an explicit 0 from a value that
        /// was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only 64-bit integer here, while catId and userId are int; assigning this id to one
        /// of them needs an explicit cast, which in an unchecked context keeps only the low 32
        /// bits, so 4294967297 becomes 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// Null until set; the property passes null and empty strings through unchanged, so callers
        /// must handle both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest30 _catSuggest;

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
        private object _xiaoxin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Stored as a plain int rather than a bool, as are the two fields after it, so any value
        /// from int.MinValue to int.MaxValue is accepted and nothing here limits it to 0 or 1.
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
        private object _recommendInfo;

        /// <summary>
        /// Kept as a string, while draftId below is an object; the two are stored separately and
        /// nothing in this class keeps them in step.
        /// </summary>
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
        /// Reads back 0 until assigned; a long value must be cast explicitly to fit into this int
        /// field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;

        /// <summary>
        /// No Queryparams14 instance is created here, so reading members through queryParams on a
        /// fresh object throws NullReferenceException until one is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams14 _queryParams;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _searchKeyword;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _newRouter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _opSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;

        /// <summary>
        /// False by default, so an instance that never sets isNewPublish reads as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catSuggestList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catPublishUserId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _keyProps;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// Each accessor is marked NoInlining, so the JIT keeps it as a separate method call
        /// instead of folding it into the caller, and the accessor frame shows up in stack traces
        /// and can hold a breakpoint. The getter returns the stored string as is, and the setter
        /// overwrites it without any check.
        /// </summary>
        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get => _name; [MethodImpl(MethodImplOptions.NoInlining)] set => _name = value; }

        public bool edit { [MethodImpl(MethodImplOptions.NoInlining)] get => _edit; [MethodImpl(MethodImplOptions.NoInlining)] set => _edit = value; }

        /// <summary>
        /// Inside this setter the word value means the incoming argument, not this property of the
        /// same name, which is why the body assigns _value = value rather than reading the property
        /// back.
        /// </summary>
        public Value36 value { [MethodImpl(MethodImplOptions.NoInlining)] get => _value; [MethodImpl(MethodImplOptions.NoInlining)] set => _value = value; }

        public Frontdatalog30 frontDataLog { [MethodImpl(MethodImplOptions.NoInlining)] get => _frontDataLog; [MethodImpl(MethodImplOptions.NoInlining)] set => _frontDataLog = value; }

        public object auctionType { [MethodImpl(MethodImplOptions.NoInlining)] get => _auctionType; [MethodImpl(MethodImplOptions.NoInlining)] set => _auctionType = value; }

        public int sevenDayDefaultValue { [MethodImpl(MethodImplOptions.NoInlining)] get => _sevenDayDefaultValue; [MethodImpl(MethodImplOptions.NoInlining)] set => _sevenDayDefaultValue = value; }

        public long id { [MethodImpl(MethodImplOptions.NoInlining)] get => _id; [MethodImpl(MethodImplOptions.NoInlining)] set => _id = value; }

        public int copyItemMode { [MethodImpl(MethodImplOptions.NoInlining)] get => _copyItemMode; [MethodImpl(MethodImplOptions.NoInlining)] set => _copyItemMode = value; }

        public object spuMatch { [MethodImpl(MethodImplOptions.NoInlining)] get => _spuMatch; [MethodImpl(MethodImplOptions.NoInlining)] set => _spuMatch = value; }

        public string croRule { [MethodImpl(MethodImplOptions.NoInlining)] get => _croRule; [MethodImpl(MethodImplOptions.NoInlining)] set => _croRule = value; }

        public Catsuggest30 catSuggest { [MethodImpl(MethodImplOptions.NoInlining)] get => _catSuggest; [MethodImpl(MethodImplOptions.NoInlining)] set => _catSuggest = value; }

        public object fakeCreditSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => _fakeCreditSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => _fakeCreditSubmit = value; }

        public object ifdWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => _ifdWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => _ifdWarningSubmit = value; }

        public object riskWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => _riskWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => _riskWarningSubmit = value; }

        /// <summary>
        /// The public name keeps its underscore while the backing field drops it and capitalises
        /// the second part; anything that binds by property name sees
        /// feedbackSubmit_catErrorWarningSubmit, not the field's name.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => _feedbackSubmitCatErrorWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => _feedbackSubmitCatErrorWarningSubmit = value; }

        public object taobaoMarketTransform { [MethodImpl(MethodImplOptions.NoInlining)] get => _taobaoMarketTransform; [MethodImpl(MethodImplOptions.NoInlining)] set => _taobaoMarketTransform = value; }

        public object taobaoMarketClean { [MethodImpl(MethodImplOptions.NoInlining)] get => _taobaoMarketClean; [MethodImpl(MethodImplOptions.NoInlining)] set => _taobaoMarketClean = value; }

        public object xiaoxin { [MethodImpl(MethodImplOptions.NoInlining)] get => _xiaoxin; [MethodImpl(MethodImplOptions.NoInlining)] set => _xiaoxin = value; }

        public object snapshotId { [MethodImpl(MethodImplOptions.NoInlining)] get => _snapshotId; [MethodImpl(MethodImplOptions.NoInlining)] set => _snapshotId = value; }

        /// <summary>
        /// Setting showDraft, newDescVersion or descRepublicEnable stores the int exactly as given,
        /// negative values included.
        /// </summary>
        public int showDraft { [MethodImpl(MethodImplOptions.NoInlining)] get => _showDraft; [MethodImpl(MethodImplOptions.NoInlining)] set => _showDraft = value; }

        public int newDescVersion { [MethodImpl(MethodImplOptions.NoInlining)] get => _newDescVersion; [MethodImpl(MethodImplOptions.NoInlining)] set => _newDescVersion = value; }

        public int descRepublicEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => _descRepublicEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => _descRepublicEnable = value; }

        public object skyLightRule { [MethodImpl(MethodImplOptions.NoInlining)] get => _skyLightRule; [MethodImpl(MethodImplOptions.NoInlining)] set => _skyLightRule = value; }

        public object recommendInfo { [MethodImpl(MethodImplOptions.NoInlining)] get => _recommendInfo; [MethodImpl(MethodImplOptions.NoInlining)] set => _recommendInfo = value; }

        /// <summary>
        /// Setting dbDraftId changes neither draftIdKey nor the object-typed draftId; each of the
        /// three is written only through its own property.
        /// </summary>
        public string dbDraftId { [MethodImpl(MethodImplOptions.NoInlining)] get => _dbDraftId; [MethodImpl(MethodImplOptions.NoInlining)] set => _dbDraftId = value; }

        public string draftIdKey { [MethodImpl(MethodImplOptions.NoInlining)] get => _draftIdKey; [MethodImpl(MethodImplOptions.NoInlining)] set => _draftIdKey = value; }

        public object firstStartTime { [MethodImpl(MethodImplOptions.NoInlining)] get => _firstStartTime; [MethodImpl(MethodImplOptions.NoInlining)] set => _firstStartTime = value; }

        public object diagnoseInvokeId { [MethodImpl(MethodImplOptions.NoInlining)] get => _diagnoseInvokeId; [MethodImpl(MethodImplOptions.NoInlining)] set => _diagnoseInvokeId = value; }

        public object diagnoseSource { [MethodImpl(MethodImplOptions.NoInlining)] get => _diagnoseSource; [MethodImpl(MethodImplOptions.NoInlining)] set => _diagnoseSource = value; }

        public string aliColorEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => _aliColorEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => _aliColorEnable = value; }

        public object mediaCenterEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => _mediaCenterEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => _mediaCenterEnable = value; }

        /// <summary>
        /// Like userId below, this reads back 0 until it is assigned.
        /// </summary>
        public int catId { [MethodImpl(MethodImplOptions.NoInlining)] get => _catId; [MethodImpl(MethodImplOptions.NoInlining)] set => _catId = value; }

        public int userId { [MethodImpl(MethodImplOptions.NoInlining)] get => _userId; [MethodImpl(MethodImplOptions.NoInlining)] set => _userId = value; }

        public object draftId { [MethodImpl(MethodImplOptions.NoInlining)] get => _draftId; [MethodImpl(MethodImplOptions.NoInlining)] set => _draftId = value; }

        public object checkSign { [MethodImpl(MethodImplOptions.NoInlining)] get => _checkSign; [MethodImpl(MethodImplOptions.NoInlining)] set => _checkSign = value; }

        public Queryparams14 queryParams { [MethodImpl(MethodImplOptions.NoInlining)] get => _queryParams; [MethodImpl(MethodImplOptions.NoInlining)] set => _queryParams = value; }

        public object noticeParam { [MethodImpl(MethodImplOptions.NoInlining)] get => _noticeParam; [MethodImpl(MethodImplOptions.NoInlining)] set => _noticeParam = value; }

        public object searchKeyword { [MethodImpl(MethodImplOptions.NoInlining)] get => _searchKeyword; [MethodImpl(MethodImplOptions.NoInlining)] set => _searchKeyword = value; }

        public object newRouter { [MethodImpl(MethodImplOptions.NoInlining)] get => _newRouter; [MethodImpl(MethodImplOptions.NoInlining)] set => _newRouter = value; }

        public object opSource { [MethodImpl(MethodImplOptions.NoInlining)] get => _opSource; [MethodImpl(MethodImplOptions.NoInlining)] set => _opSource = value; }

        public object cacheId { [MethodImpl(MethodImplOptions.NoInlining)] get => _cacheId; [MethodImpl(MethodImplOptions.NoInlining)] set => _cacheId = value; }

        /// <summary>
        /// Returns false until it is set, the same default as edit.
        /// </summary>
        public bool isNewPublish { [MethodImpl(MethodImplOptions.NoInlining)] get => _isNewPublish; [MethodImpl(MethodImplOptions.NoInlining)] set => _isNewPublish = value; }

        public object changeSpuFlow { [MethodImpl(MethodImplOptions.NoInlining)] get => _changeSpuFlow; [MethodImpl(MethodImplOptions.NoInlining)] set => _changeSpuFlow = value; }

        /// <summary>
        /// requestDomain and taobaoDomain are stored exactly as given; no format or URL check
        /// happens in either setter.
        /// </summary>
        public string requestDomain { [MethodImpl(MethodImplOptions.NoInlining)] get => _requestDomain; [MethodImpl(MethodImplOptions.NoInlining)] set => _requestDomain = value; }

        public object catSuggestList { [MethodImpl(MethodImplOptions.NoInlining)] get => _catSuggestList; [MethodImpl(MethodImplOptions.NoInlining)] set => _catSuggestList = value; }

        public object catPublishUserId { [MethodImpl(MethodImplOptions.NoInlining)] get => _catPublishUserId; [MethodImpl(MethodImplOptions.NoInlining)] set => _catPublishUserId = value; }

        public object fromSpuPublish { [MethodImpl(MethodImplOptions.NoInlining)] get => _fromSpuPublish; [MethodImpl(MethodImplOptions.NoInlining)] set => _fromSpuPublish = value; }

        public object spuId { [MethodImpl(MethodImplOptions.NoInlining)] get => _spuId; [MethodImpl(MethodImplOptions.NoInlining)] set => _spuId = value; }

        public object keyProps { [MethodImpl(MethodImplOptions.NoInlining)] get => _keyProps; [MethodImpl(MethodImplOptions.NoInlining)] set => _keyProps = value; }

        public string taobaoDomain { [MethodImpl(MethodImplOptions.NoInlining)] get => _taobaoDomain; [MethodImpl(MethodImplOptions.NoInlining)] set => _taobaoDomain = value; }

        /// <summary>
        /// The class ends with no methods, overrides or equality logic, so two instances holding
        /// the same values compare unequal with == unless they are the same object.
        /// </summary>
        public string icmpPageName { [MethodImpl(MethodImplOptions.NoInlining)] get => _icmpPageName; [MethodImpl(MethodImplOptions.NoInlining)] set => _icmpPageName = value; }
    }
}

/*
 * Plain mutable data holders. Value1 groups scalar, string and loosely typed object values with
 * one Frontdatalog2 and one Catsuggest2 instance, while Frontdatalog3, Catsuggest3 and
 * Queryparams1 stand alone and no class here references them. Every class keeps each value in a
 * private backing field and exposes it through a get/set property with no validation, so callers
 * can fill an instance by assigning properties in any order and read them back unchanged. Nothing
 * is computed or shared, and unset members keep the language defaults.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// A new Value1 reports 0 for numeric members and null for strings, object members,
    /// frontDataLog and catSuggest until they are assigned, so code reading a nested value such as
    /// frontDataLog.identityId must check for null first.
    /// </summary>
    public class Value1
    {
        /// <summary>
        /// DebuggerBrowsableState.Never on each backing field stops debugger variable windows from
        /// listing every value twice, once as a field and once as a property; it has no effect at
        /// run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog2 _frontDataLog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest2 _catSuggest;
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

        /// <summary>
        /// Stores the reference it is given, so later changes to that Frontdatalog2 instance show
        /// through this property.
        /// </summary>
        public Frontdatalog2 frontDataLog { get => _frontDataLog; set => _frontDataLog = value; }
        public string auctionType { get => _auctionType; set => _auctionType = value; }
        public int sevenDayDefaultValue { get => _sevenDayDefaultValue; set => _sevenDayDefaultValue = value; }
        public long id { get => _id; set => _id = value; }
        public int copyItemMode { get => _copyItemMode; set => _copyItemMode = value; }
        public object spuMatch { get => _spuMatch; set => _spuMatch = value; }
        public string croRule { get => _croRule; set => _croRule = value; }
        public Catsuggest2 catSuggest { get => _catSuggest; set => _catSuggest = value; }
        public object fakeCreditSubmit { get => _fakeCreditSubmit; set => _fakeCreditSubmit = value; }
        public object ifdWarningSubmit { get => _ifdWarningSubmit; set => _ifdWarningSubmit = value; }
        public object riskWarningSubmit { get => _riskWarningSubmit; set => _riskWarningSubmit = value; }
        /// <summary>
        /// Only the property names are public, so code that binds members by name sees this name
        /// with its underscore rather than the field's spelling.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit { get => _feedbackSubmitCatErrorWarningSubmit; set => _feedbackSubmitCatErrorWarningSubmit = value; }
        public object taobaoMarketTransform { get => _taobaoMarketTransform; set => _taobaoMarketTransform = value; }
        public object taobaoMarketClean { get => _taobaoMarketClean; set => _taobaoMarketClean = value; }
        public object xiaoxin { get => _xiaoxin; set => _xiaoxin = value; }
        public object snapshotId { get => _snapshotId; set => _snapshotId = value; }
        public int showDraft { get => _showDraft; set => _showDraft = value; }
        public int newDescVersion { get => _newDescVersion; set => _newDescVersion = value; }
        public int descRepublicEnable { get => _descRepublicEnable; set => _descRepublicEnable = value; }
        public object skyLightRule { get => _skyLightRule; set => _skyLightRule = value; }
        public object recommendInfo { get => _recommendInfo; set => _recommendInfo = value; }
        public string dbDraftId { get => _dbDraftId; set => _dbDraftId = value; }
        public string draftIdKey { get => _draftIdKey; set => _draftIdKey = value; }
        public object firstStartTime { get => _firstStartTime; set => _firstStartTime = value; }
        public object diagnoseInvokeId { get => _diagnoseInvokeId; set => _diagnoseInvokeId = value; }
        public object diagnoseSource { get => _diagnoseSource; set => _diagnoseSource = value; }
        public string aliColorEnable { get => _aliColorEnable; set => _aliColorEnable = value; }
        public object mediaCenterEnable { get => _mediaCenterEnable; set => _mediaCenterEnable = value; }
        /// <summary>
        /// catId is an int here but a string in Queryparams1, so moving a value between them needs
        /// a parse such as int.Parse, which throws on text like "abc" or on numbers above
        /// int.MaxValue.
        /// </summary>
        public int catId { get => _catId; set => _catId = value; }
        public int userId { get => _userId; set => _userId = value; }
    }

    /// <summary>
    /// Both bool members default to false, so an instance whose fromSmart or newPublish was never
    /// set cannot be told apart from one set to false explicitly.
    /// </summary>
    public class Frontdatalog2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId { get => _identityId; set => _identityId = value; }
        public int mainCategoryId { get => _mainCategoryId; set => _mainCategoryId = value; }
        public bool fromSmart { get => _fromSmart; set => _fromSmart = value; }
        public bool newPublish { get => _newPublish; set => _newPublish = value; }
    }

    /// <summary>
    /// Value1.catSuggest being null and catSuggest.empty being false are separate states that a
    /// reader has to handle separately.
    /// </summary>
    public class Catsuggest2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty { get => _empty; set => _empty = value; }
    }

    /// <summary>
    /// Frontdatalog3 has the same four members as Frontdatalog2 but is a distinct type with no
    /// conversion between them, so it cannot be assigned to Value1.frontDataLog without copying
    /// each property across.
    /// </summary>
    public class Frontdatalog3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId { get => _identityId; set => _identityId = value; }
        public int mainCategoryId { get => _mainCategoryId; set => _mainCategoryId = value; }
        public bool fromSmart { get => _fromSmart; set => _fromSmart = value; }
        public bool newPublish { get => _newPublish; set => _newPublish = value; }
    }

    /// <summary>
    /// Catsuggest3 has the same shape as Catsuggest2 but is not interchangeable with it.
    /// </summary>
    public class Catsuggest3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty { get => _empty; set => _empty = value; }
    }

    /// <summary>
    /// catId is kept as text, so null, empty or non-numeric strings are accepted as they are.
    /// </summary>
    public class Queryparams1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        public string catId { get => _catId; set => _catId = value; }
    }
}

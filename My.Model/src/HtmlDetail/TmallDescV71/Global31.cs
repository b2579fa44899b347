/*
 * Holds one flat record of values. Each value sits in a private field behind a public property
 * whose getter returns the field and whose setter stores the argument unchanged, with no checks,
 * conversion or side effects. Nested parts are held in members typed Value53, Frontdatalog64,
 * Catsuggest64 and Queryparams31, while many members are typed object and so accept any value.
 * Every field is hidden from debugger variable windows, so a debugger shows the record only
 * through its properties. A new instance starts with numeric fields at zero, flags false, and
 * object and string fields null until a caller sets them.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one runs and sets nothing beyond
    /// defaults. Any property read straight after construction gives zero, false or null for the
    /// int, long, bool, string and object members.
    /// </summary>
    public class Global31
    {
        /// <summary>
        /// The attribute keeps this field out of the debugger's locals and watch windows. The same
        /// attribute repeats on every field below, so each value is listed once, under its property
        /// name, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value53 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog64 _frontDataLog;

        /// <summary>
        /// Because this is typed object, a boxed number, a string or any other value fits. Readers
        /// get it back as object and must cast or type-test it before use, and a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Like the other int members, this starts at 0, so a reader cannot tell an unset value
        /// from an explicit zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// id is a long while catId and userId are int, so id accepts values above 2,147,483,647
        /// that the int members cannot hold. Moving a large id into catId needs an explicit cast,
        /// which in an unchecked context keeps only the low 32 bits.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// Stored as given; an empty string and null are both kept as they are, and nothing here
        /// tells them apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest64 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// The field name drops the underscore that its property keeps. They are tied only through
        /// the property body, so renaming one leaves the other unchanged.
        /// </summary>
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
        /// showDraft, newDescVersion and descRepublicEnable are int rather than bool, so they can
        /// carry any int, not just 0 and 1. Nothing in this class limits their range.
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
        /// dbDraftId and draftIdKey are strings while draftId further down is object, so the three
        /// take different kinds of values. Copying one into another needs a cast or a conversion.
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

        /// <summary>
        /// Kept as text rather than bool, so whatever string is assigned is kept without parsing,
        /// including null or empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// catId and userId default to 0 and accept negative values as well; no setter rejects any
        /// int.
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
        /// Holds the nested Queryparams31 value exactly as assigned. Members reached through it
        /// depend on that type, not on this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams31 _queryParams;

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
        /// The public property names use lowercase spellings distinct from the underscore-prefixed
        /// fields. Code that reads or binds members by name through reflection sees these
        /// spellings, so renaming a property changes the names it finds.
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Together with isNewPublish, this is one of the two bool members. Both default to false,
        /// so an unset flag reads the same as one set to false.
        /// </summary>
        public bool edit
        {
            get { return _edit; }
            set { _edit = value; }
        }

        /// <summary>
        /// Inside this setter the keyword value means the incoming argument, not this property
        /// named value. So the assignment stores what the caller passed, and the property name does
        /// not shadow the keyword.
        /// </summary>
        public Value53 value
        {
            get { return _value; }
            set { _value = value; }
        }

        public Frontdatalog64 frontDataLog
        {
            get { return _frontDataLog; }
            set { _frontDataLog = value; }
        }

        public object auctionType
        {
            get { return _auctionType; }
            set { _auctionType = value; }
        }

        public int sevenDayDefaultValue
        {
            get { return _sevenDayDefaultValue; }
            set { _sevenDayDefaultValue = value; }
        }

        /// <summary>
        /// The getter returns the stored long directly; reading it never fails and gives 0 until
        /// set.
        /// </summary>
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int copyItemMode
        {
            get { return _copyItemMode; }
            set { _copyItemMode = value; }
        }

        public object spuMatch
        {
            get { return _spuMatch; }
            set { _spuMatch = value; }
        }

        public string croRule
        {
            get { return _croRule; }
            set { _croRule = value; }
        }

        public Catsuggest64 catSuggest
        {
            get { return _catSuggest; }
            set { _catSuggest = value; }
        }

        public object fakeCreditSubmit
        {
            get { return _fakeCreditSubmit; }
            set { _fakeCreditSubmit = value; }
        }

        public object ifdWarningSubmit
        {
            get { return _ifdWarningSubmit; }
            set { _ifdWarningSubmit = value; }
        }

        public object riskWarningSubmit
        {
            get { return _riskWarningSubmit; }
            set { _riskWarningSubmit = value; }
        }

        /// <summary>
        /// The underscore in this property name is part of the public name that name-based code
        /// sees. It differs from the field spelling, so search for both forms when tracing uses.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            get { return _feedbackSubmitCatErrorWarningSubmit; }
            set { _feedbackSubmitCatErrorWarningSubmit = value; }
        }

        public object taobaoMarketTransform
        {
            get { return _taobaoMarketTransform; }
            set { _taobaoMarketTransform = value; }
        }

        public object taobaoMarketClean
        {
            get { return _taobaoMarketClean; }
            set { _taobaoMarketClean = value; }
        }

        public object xiaoxin
        {
            get { return _xiaoxin; }
            set { _xiaoxin = value; }
        }

        /// <summary>
        /// snapshotId is object, unlike the long id, so whatever type a caller assigns is what a
        /// reader gets back.
        /// </summary>
        public object snapshotId
        {
            get { return _snapshotId; }
            set { _snapshotId = value; }
        }

        public int showDraft
        {
            get { return _showDraft; }
            set { _showDraft = value; }
        }

        public int newDescVersion
        {
            get { return _newDescVersion; }
            set { _newDescVersion = value; }
        }

        public int descRepublicEnable
        {
            get { return _descRepublicEnable; }
            set { _descRepublicEnable = value; }
        }

        public object skyLightRule
        {
            get { return _skyLightRule; }
            set { _skyLightRule = value; }
        }

        public object recommendInfo
        {
            get { return _recommendInfo; }
            set { _recommendInfo = value; }
        }

        public string dbDraftId
        {
            get { return _dbDraftId; }
            set { _dbDraftId = value; }
        }

        public string draftIdKey
        {
            get { return _draftIdKey; }
            set { _draftIdKey = value; }
        }

        public object firstStartTime
        {
            get { return _firstStartTime; }
            set { _firstStartTime = value; }
        }

        public object diagnoseInvokeId
        {
            get { return _diagnoseInvokeId; }
            set { _diagnoseInvokeId = value; }
        }

        public object diagnoseSource
        {
            get { return _diagnoseSource; }
            set { _diagnoseSource = value; }
        }

        public string aliColorEnable
        {
            get { return _aliColorEnable; }
            set { _aliColorEnable = value; }
        }

        public object mediaCenterEnable
        {
            get { return _mediaCenterEnable; }
            set { _mediaCenterEnable = value; }
        }

        public int catId
        {
            get { return _catId; }
            set { _catId = value; }
        }

        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Typed object while dbDraftId is string, so reading this as text needs a cast or
        /// ToString. ToString fails with NullReferenceException if no value was assigned.
        /// </summary>
        public object draftId
        {
            get { return _draftId; }
            set { _draftId = value; }
        }

        public object checkSign
        {
            get { return _checkSign; }
            set { _checkSign = value; }
        }

        public Queryparams31 queryParams
        {
            get { return _queryParams; }
            set { _queryParams = value; }
        }

        public object noticeParam
        {
            get { return _noticeParam; }
            set { _noticeParam = value; }
        }

        public object searchKeyword
        {
            get { return _searchKeyword; }
            set { _searchKeyword = value; }
        }

        public object newRouter
        {
            get { return _newRouter; }
            set { _newRouter = value; }
        }

        public object opSource
        {
            get { return _opSource; }
            set { _opSource = value; }
        }

        public object cacheId
        {
            get { return _cacheId; }
            set { _cacheId = value; }
        }

        /// <summary>
        /// The setter stores the flag directly; there is no link between this and edit or any other
        /// member.
        /// </summary>
        public bool isNewPublish
        {
            get { return _isNewPublish; }
            set { _isNewPublish = value; }
        }

        public object changeSpuFlow
        {
            get { return _changeSpuFlow; }
            set { _changeSpuFlow = value; }
        }

        /// <summary>
        /// requestDomain and taobaoDomain are separate strings that are stored independently;
        /// setting one does not change the other.
        /// </summary>
        public string requestDomain
        {
            get { return _requestDomain; }
            set { _requestDomain = value; }
        }

        public object catSuggestList
        {
            get { return _catSuggestList; }
            set { _catSuggestList = value; }
        }

        public object catPublishUserId
        {
            get { return _catPublishUserId; }
            set { _catPublishUserId = value; }
        }

        public object fromSpuPublish
        {
            get { return _fromSpuPublish; }
            set { _fromSpuPublish = value; }
        }

        public object spuId
        {
            get { return _spuId; }
            set { _spuId = value; }
        }

        public object keyProps
        {
            get { return _keyProps; }
            set { _keyProps = value; }
        }

        public string taobaoDomain
        {
            get { return _taobaoDomain; }
            set { _taobaoDomain = value; }
        }

        /// <summary>
        /// The last member follows the same plain get and set pattern. It stays null until
        /// assigned, so callers must check for null before using it as text.
        /// </summary>
        public string icmpPageName
        {
            get { return _icmpPageName; }
            set { _icmpPageName = value; }
        }
    }
}

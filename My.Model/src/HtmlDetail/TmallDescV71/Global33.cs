/*
 * Holds one record of named values as a plain mutable container: 51 private backing fields, each
 * exposed through a public get/set property that reads or writes only that field. There is no
 * validation, conversion or cross-field logic. The class has no constructor, so a new instance
 * starts with every reference member null, each int and the long at 0, and both bools false.
 * Callers set only what they need, in any order. Many members are typed object, so they accept any
 * value, and readers must check the runtime type before using one.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

#pragma warning disable

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Every property is an independent slot: setting one never changes another, and nothing checks
    /// that related members such as catId and catSuggest, or draftId and dbDraftId, agree. Keeping
    /// them consistent is up to the caller. Nothing here locks, so concurrent writers to one
    /// instance need their own synchronization.
    /// </summary>
    public class Global33
    {
        /// <summary>
        /// Each backing field carries DebuggerBrowsable(Never), which hides it from debugger
        /// variable windows. The matching public property still shows, so a watch on an instance
        /// lists each value once rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// Starts false until set, so an instance that was never assigned reads the same as one
        /// explicitly set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;
        /// <summary>
        /// Holds whatever the value property last assigned and starts at the default of Value55;
        /// nothing copies or checks what is stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value55 _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog68 _frontDataLog;
        /// <summary>
        /// Typed object, like many fields here: it takes any value, and a number stored in it is
        /// boxed. A direct cast to the wrong type throws InvalidCastException, so readers should
        /// test the type first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;
        /// <summary>
        /// Plain int defaulting to 0, so an unset value cannot be told apart from an explicit 0;
        /// the same holds for the other int fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        /// <summary>
        /// The only long field, reaching 9,223,372,036,854,775,807, while the int fields such as
        /// _catId and _userId stop at 2,147,483,647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        /// <summary>
        /// String defaulting to null, not the empty string, so readers must handle null before
        /// calling string methods on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest68 _catSuggest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        /// <summary>
        /// The field name drops the underscore that the property
        /// feedbackSubmit_catErrorWarningSubmit keeps. Renaming the field is local to this class,
        /// but renaming the property changes the public member name that other code uses.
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
        /// An int rather than a bool, so any integer can be stored; nothing limits it to 0 and 1.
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
        /// A string, whereas _draftId further down is typed object, so the two can hold values of
        /// different kinds.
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
        /// Held as a string rather than a bool, so tests on it are string comparisons;
        /// _mediaCenterEnable beside it is object and can hold anything.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;
        /// <summary>
        /// Typed object, unlike the string _dbDraftId and _draftIdKey, so a number or a string may
        /// arrive here and readers must handle both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams33 _queryParams;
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
        /// The second bool field; like _edit it reads false until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;
        /// <summary>
        /// String stored exactly as assigned, with no trimming, case change or format check, so any
        /// comparison must expect the raw value.
        /// </summary>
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
        /// Each property is a direct pass-through to its field. NoInlining on both accessors stops
        /// the JIT from inlining them, so every read and write stays a real method call that
        /// appears in stack traces. Removing it would not change any stored value.
        /// </summary>
        public string name
        {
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
        /// This property shares the name value with the contextual keyword used in every setter.
        /// </summary>
        public Value55 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            // Inside this setter, value is the incoming argument and not the property of the same
            // name, so the line stores the argument instead of calling the setter again.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
        public Frontdatalog68 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }
        /// <summary>
        /// Returns the stored object as is; an int written here comes back boxed and must be
        /// unboxed to int exactly, because unboxing to long throws.
        /// </summary>
        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }
        /// <summary>
        /// Accepts any long. An int assigns implicitly, while a value read from one of the object
        /// members needs an explicit conversion.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        /// <summary>
        /// Stored without a range check, so negative or unexpected mode numbers pass through
        /// unchanged.
        /// </summary>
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
        public Catsuggest68 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggest;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggest = value;
        }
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
        /// The only property whose name contains an underscore; its spelling differs from its
        /// backing field, so searches by name find the two separately.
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
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _xiaoxin;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _xiaoxin = value;
        }
        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _snapshotId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _snapshotId = value;
        }
        /// <summary>
        /// Returns the int as stored; with no constructor it reads 0 until assigned.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showDraft;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showDraft = value;
        }
        /// <summary>
        /// An int, so values such as 0, 1 or 7 are all held as given; nothing here interprets them.
        /// </summary>
        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newDescVersion;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newDescVersion = value;
        }
        /// <summary>
        /// Like showDraft and newDescVersion, an int used as-is with no check that it is 0 or 1.
        /// </summary>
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
        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }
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
        /// Returns the string exactly as stored, null included.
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
        /// An int with no range check: negative numbers and 0 are stored as given, and values above
        /// 2,147,483,647 cannot be held.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }
        /// <summary>
        /// Same limits as catId; a number too large for int must be rejected or handled before it
        /// reaches this setter.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }
        /// <summary>
        /// Returns object; test the type before converting, for example a boxed long or a string,
        /// rather than assuming one.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftId = value;
        }
        public object checkSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _checkSign;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _checkSign = value;
        }
        /// <summary>
        /// Returns the Queryparams33 held in _queryParams as it was last assigned.
        /// </summary>
        public Queryparams33 queryParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _queryParams;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _queryParams = value;
        }
        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _noticeParam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _noticeParam = value;
        }
        public object searchKeyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _searchKeyword;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _searchKeyword = value;
        }
        public object newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newRouter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newRouter = value;
        }
        public object opSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _opSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _opSource = value;
        }
        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cacheId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cacheId = value;
        }
        /// <summary>
        /// Plain bool pass-through, false on a new instance.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isNewPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isNewPublish = value;
        }
        public object changeSpuFlow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _changeSpuFlow;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _changeSpuFlow = value;
        }
        /// <summary>
        /// Returns the stored domain string unchanged; nothing builds or normalizes it here.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _requestDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _requestDomain = value;
        }
        /// <summary>
        /// Typed object despite the List in its name, so nothing guarantees a collection here;
        /// enumerate it only after checking the type.
        /// </summary>
        public object catSuggestList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggestList;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggestList = value;
        }
        public object catPublishUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catPublishUserId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catPublishUserId = value;
        }
        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSpuPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSpuPublish = value;
        }
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuId = value;
        }
        public object keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _keyProps;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _keyProps = value;
        }
        /// <summary>
        /// Another unvalidated string, null until set, kept separate from requestDomain so the two
        /// can differ.
        /// </summary>
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoDomain = value;
        }
        /// <summary>
        /// Last member; like the other string properties it returns null on a new instance and
        /// accepts any string, including empty.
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

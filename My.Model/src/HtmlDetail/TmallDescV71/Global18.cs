/*
 * Holds one flat record of named values. Each value sits in a private backing field and is exposed
 * through a public read-write property whose accessors only get or set that field, with no
 * validation, conversion or events. Backing fields are hidden from the debugger so a watch window
 * lists each value once, under its property name. Every accessor is marked not to be inlined, so
 * each get or set stays a separate method call. Nothing is computed from these values here, and
 * each property holds its type's default (null, 0 or false) until assigned.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one and every
    /// member starts at its default. A caller can build an instance with an object initializer and
    /// fill only the properties it needs.
    /// </summary>
    public class Global18
    {
        /// <summary>
        /// Every backing field carries this attribute so that debugger views show only the public
        /// properties. Removing it from one field makes that value appear twice in a watch window,
        /// once under each name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value40 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog38 _frontDataLog;

        /// <summary>
        /// _auctionType and the other object-typed fields accept any value, including boxed numbers
        /// and strings. A reader must check the runtime type itself, since nothing here narrows it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// _id is the only 64-bit integer field and holds values up to 9,223,372,036,854,775,807.
        /// The int fields such as _catId and _userId stop at 2,147,483,647, so 3,000,000,000 fits
        /// here but not in those.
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
        private Catsuggest38 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// This field name drops the underscore that the property
        /// feedbackSubmit_catErrorWarningSubmit keeps. Code outside the class sees only the
        /// property spelling, so renaming this field alone changes nothing outside it.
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

        /// <summary>
        /// _aliColorEnable is text, not a bool, so any check on it compares strings. Under ordinal
        /// comparison "true" and "True" differ, and null is distinct from an empty string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// _catId and _userId default to 0, and an instance that was never assigned reads the same
        /// as one explicitly set to 0. Code reading them cannot tell whether they were ever set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams18 _queryParams;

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
        /// _isNewPublish, like _edit, defaults to false, so an unassigned instance reads as false
        /// rather than as unknown.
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
        /// Every accessor pair follows this pattern: the getter returns the field as stored and the
        /// setter overwrites it. Reference-typed properties also accept null. The last assignment
        /// wins and no earlier value is kept.
        /// </summary>
        public string name
        {
            // NoInlining keeps this getter a real call even in optimized builds, so it appears as
            // its own frame in stack traces and profilers. The cost is one call per access instead
            // of a direct field read.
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
        /// Inside this property's setter, value is the implicit setter parameter, not the property
        /// also named value, so the assignment stores the incoming argument. In any other member of
        /// this class, value refers to the property.
        /// </summary>
        public Value40 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        /// <summary>
        /// The getter returns whatever Frontdatalog38 was stored, which is null or default until
        /// set. Callers reading its members should check for that first.
        /// </summary>
        public Frontdatalog38 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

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
        /// A caller that copies id into an int must check the range. An id of 2,147,483,648 does
        /// not fit, and an unchecked cast wraps it to -2,147,483,648.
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
        /// catSuggest is typed Catsuggest38, while catSuggestList is typed object. The two are
        /// stored separately and nothing here keeps them consistent.
        /// </summary>
        public Catsuggest38 catSuggest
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
        /// The public spelling includes the underscore. Renaming this property changes every
        /// reference to it and anything that matches members by name.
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
        /// showDraft, newDescVersion and descRepublicEnable are plain ints with no range check, so
        /// any value, including negatives, is stored as given. Code that reads them as on/off
        /// values has to apply its own rule.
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

        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        /// <summary>
        /// dbDraftId and draftIdKey are strings, while draftId is object. The three are independent
        /// fields, so setting one leaves the others unchanged.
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

        /// <summary>
        /// firstStartTime is object, not a date type, so it can hold a number, a string, a boxed
        /// DateTime or null. A reader must test the runtime type before converting it.
        /// </summary>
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

        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }

        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }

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
        /// Like the other typed members, queryParams is only stored and returned. This class reads
        /// none of its contents.
        /// </summary>
        public Queryparams18 queryParams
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
        /// requestDomain and taobaoDomain are separate strings, and nothing here checks their
        /// format or relates one to the other. Either may be null, empty or any text.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _requestDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _requestDomain = value;
        }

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

        /// <summary>
        /// spuId is object, unlike the numeric id, so it can hold a number, a string or null. The
        /// == operator on two object values compares references, so two boxed equal numbers compare
        /// unequal. Use Equals to compare contents.
        /// </summary>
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

        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoDomain = value;
        }

        /// <summary>
        /// Like every other string member, icmpPageName starts null, stores any string including an
        /// empty one, and returns it unchanged.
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

/*
 * Holds a flat set of values, each exposed as a public property over a private field, with no
 * logic beyond storing and returning what was last assigned. Nested members use the types Value38,
 * Frontdatalog34, Catsuggest34 and Queryparams16, so a full object graph is built by assigning
 * instances of those into this one. Nothing here creates those instances, so they stay null until
 * set. Members typed object accept any value. There is no constructor, validation or locking, so
 * each member starts at its type default and keeps whatever a caller writes.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Instances are mutable reference objects: copying a reference shares every field, so a change
    /// made through one reference is seen through all others. To get an independent copy, create a
    /// new instance and assign its members one by one; for nested members, also copy the nested
    /// objects.
    /// </summary>
    public class Global16
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this backing field from debugger variable windows, so
        /// each value shows once, under its property. The same pairing of a hidden field and a
        /// visible property repeats for every member below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// A null value and an empty string are both stored as given, with no trimming or check.
        /// Readers must handle null, since null is the default when nothing is assigned.
        /// </summary>
        public string name
        {
            // NoInlining makes the JIT keep this getter as a real call instead of copying the
            // field read into the caller. Each access therefore stays a separate frame in stack
            // traces and profilers. Removing the attribute would not change the value returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;
        /// <summary>
        /// A bool defaults to false, so a member that was never assigned cannot be told apart from
        /// one explicitly set to false.
        /// </summary>
        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _edit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _edit = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value38 _value;
        /// <summary>
        /// Inside every setter in this class, the contextual keyword value means the incoming
        /// argument and not this property. That is why the setter reads value rather than
        /// this.value. To read this property from within a setter, write this.value.
        /// </summary>
        public Value38 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog34 _frontDataLog;
        /// <summary>
        /// The default is null. A chained read such as frontDataLog.Something throws
        /// NullReferenceException unless an instance was assigned first.
        /// </summary>
        public Frontdatalog34 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;
        /// <summary>
        /// Assigning a value type to an object member boxes it, and reading it back needs a cast or
        /// pattern match. For example, after storing the int 1, the cast (long)auctionType throws
        /// InvalidCastException, because a boxed int unboxes only to int. Use (int)auctionType
        /// first, or a pattern such as auctionType is int n.
        /// </summary>
        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        /// <summary>
        /// Any int is accepted, including negatives and zero, which is also the default before
        /// assignment.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        /// <summary>
        /// This member is a long, with a range up to 9,223,372,036,854,775,807. The int members
        /// catId and userId hold at most 2,147,483,647, so moving a value from here into them needs
        /// an explicit cast that can lose data.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        /// <summary>
        /// A plain int rather than an enum, so any number is stored unchanged. Code that branches
        /// on particular values must handle numbers it does not expect.
        /// </summary>
        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _copyItemMode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _copyItemMode = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuMatch;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuMatch = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        /// <summary>
        /// Holds whatever string is assigned. No parsing or format check happens here, so a
        /// malformed value is only detected by code that later reads it.
        /// </summary>
        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _croRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _croRule = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest34 _catSuggest;
        /// <summary>
        /// Typed Catsuggest34, while catSuggestList further down is typed object. The two use
        /// separate fields, so assigning one leaves the other unchanged.
        /// </summary>
        public Catsuggest34 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggest;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggest = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fakeCreditSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fakeCreditSubmit = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ifdWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ifdWarningSubmit = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _riskWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _riskWarningSubmit = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;
        /// <summary>
        /// The property name contains an underscore but its backing field does not. A text search
        /// for the field using the property name will not find it.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _feedbackSubmitCatErrorWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketTransform;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketTransform = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketClean;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketClean = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _xiaoxin;
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _xiaoxin;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _xiaoxin = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;
        /// <summary>
        /// Like the other object members, this one can hold a string, a boxed number or any
        /// reference. The stored runtime type decides which cast succeeds when the value is read.
        /// </summary>
        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _snapshotId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _snapshotId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1, such as 2 or -1, are stored
        /// unchanged. Any code that treats this member as a flag must decide what those values
        /// mean.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showDraft;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showDraft = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;
        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newDescVersion;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newDescVersion = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;
        /// <summary>
        /// Also an int used without range checks, defaulting to 0 when nothing is assigned.
        /// </summary>
        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _descRepublicEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _descRepublicEnable = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;
        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skyLightRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skyLightRule = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _recommendInfo;
        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;
        /// <summary>
        /// Typed string, while draftId further down is typed object. The two use separate fields,
        /// so writing one never updates the other.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dbDraftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dbDraftId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;
        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftIdKey;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftIdKey = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;
        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _firstStartTime;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _firstStartTime = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;
        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseInvokeId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseInvokeId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseSource = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        /// <summary>
        /// Typed string, while mediaCenterEnable just below is typed object. Comparisons must
        /// therefore use string equality here, for example against "true", rather than a bool test.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _aliColorEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _aliColorEnable = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mediaCenterEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mediaCenterEnable = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;
        /// <summary>
        /// Assigning an out-of-range long here with an unchecked cast wraps around. For example,
        /// (int)2147483648L stores -2147483648. In a checked context the same cast throws
        /// OverflowException instead.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;
        /// <summary>
        /// Same int range and cast rules as catId above. The value 0 is both the default and a
        /// value that can be assigned, so the two cases cannot be told apart.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;
        /// <summary>
        /// An object-typed field separate from dbDraftId and draftIdKey. Each of the three members
        /// must be set on its own.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;
        public object checkSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _checkSign;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _checkSign = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams16 _queryParams;
        /// <summary>
        /// The default is null, so nested reads must check for null unless a Queryparams16 instance
        /// was assigned first.
        /// </summary>
        public Queryparams16 queryParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _queryParams;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _queryParams = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;
        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _noticeParam;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _noticeParam = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _searchKeyword;
        public object searchKeyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _searchKeyword;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _searchKeyword = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _newRouter;
        public object newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newRouter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newRouter = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _opSource;
        public object opSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _opSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _opSource = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;
        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cacheId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cacheId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;
        /// <summary>
        /// A bool defaulting to false, with the same caveat as edit: unset and false look the same.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isNewPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isNewPublish = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;
        public object changeSpuFlow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _changeSpuFlow;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _changeSpuFlow = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;
        /// <summary>
        /// These string members carry no format or scheme check. Any text, including null or an
        /// empty string, is stored unchanged.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _requestDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _requestDomain = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catSuggestList;
        /// <summary>
        /// An object-typed member, separate from the Catsuggest34 member catSuggest. Its runtime
        /// type depends entirely on what the caller assigned.
        /// </summary>
        public object catSuggestList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggestList;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggestList = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catPublishUserId;
        public object catPublishUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catPublishUserId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catPublishUserId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;
        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSpuPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSpuPublish = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuId = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _keyProps;
        public object keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _keyProps;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _keyProps = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;
        /// <summary>
        /// Independent of requestDomain above, so each must be assigned separately, and neither
        /// falls back to the other when null.
        /// </summary>
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoDomain;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoDomain = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;
        /// <summary>
        /// The last member, also a plain string with no validation. New members added after it
        /// should follow the same hidden-field and NoInlining pattern to stay consistent in the
        /// debugger and in stack traces.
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

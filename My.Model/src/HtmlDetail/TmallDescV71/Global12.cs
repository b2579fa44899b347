/*
 * Holds one flat record of values. Each value sits in a private field and is exposed through a
 * public read/write property that has no checks, conversion or side effects. A setter stores
 * exactly what it is given, including null for the string, object and class-typed members, and the
 * matching getter hands that same value back. No member reads or writes any other, so properties
 * can be set in any order and none depends on the rest. Four members use other types of this
 * namespace (Value34, Frontdatalog26, Catsuggest26 and Queryparams12), and many are typed only as
 * object.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;


namespace My.Model.HtmlDetail.TmallDescV71
{    
    /// <summary>
    /// There is no explicit constructor, so the compiler's parameterless one is used. Every field
    /// then starts at its type default: null for string, object and class types, 0 for int and
    /// long, false for bool. No accessor takes a lock, so an instance shared across threads needs
    /// synchronization from its callers.
    /// </summary>
    public class Global12    
    {        
         /// <summary>
         /// DebuggerBrowsable with Never hides this backing field from debugger variable windows,
         /// so only the public property shows there. Every backing field below carries the same
         /// attribute, which changes nothing at run time.
         /// </summary>
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _name; 
        /// <summary>
        /// Holds a string with no length, null or empty check. An empty string and null are kept as
        /// two different stored values, and callers must tell them apart themselves.
        /// </summary>
        public string name
        {
             // NoInlining makes the JIT compile this accessor as a separate call instead of
             // folding it into the caller. Every getter and setter in the class has it. It affects
             // only how the code is compiled and called, never which value is stored or returned.
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._name; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._name = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private bool _edit;
        /// <summary>
        /// A bool defaults to false, so a record where edit was never assigned reads the same as
        /// one where it was set to false on purpose.
        /// </summary>
        public bool edit
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._edit; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._edit = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private Value34 _value; 
        /// <summary>
        /// Inside this setter the keyword value is the implicit setter parameter, not this
        /// property, even though they share a name. The line this._value = value therefore stores
        /// the incoming argument and cannot recurse into the property.
        /// </summary>
        public Value34 value
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._value; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._value = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private Frontdatalog26 _frontDataLog; 
        /// <summary>
        /// Typed as Frontdatalog26 with no null check on assignment. A getter call before any set
        /// returns the field's default.
        /// </summary>
        public Frontdatalog26 frontDataLog
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._frontDataLog; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._frontDataLog = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _auctionType;
        /// <summary>
        /// Declared as object, so any value can be stored and readers must test or cast it. A value
        /// type is boxed on the way in: after auctionType = 5, reading (int)auctionType gives 5,
        /// but (long)auctionType throws InvalidCastException, because unboxing needs the exact
        /// stored type.
        /// </summary>
        public object auctionType
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._auctionType; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._auctionType = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _sevenDayDefaultValue; 
        /// <summary>
        /// An int with no range check, so negative numbers and zero are stored as given. Zero is
        /// also the value when nothing was ever assigned.
        /// </summary>
        public int sevenDayDefaultValue
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._sevenDayDefaultValue; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._sevenDayDefaultValue = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private long _id; 
        /// <summary>
        /// Uses a 64-bit long, unlike catId and userId, which are int. Copying id into either of
        /// those needs an explicit cast, and in an unchecked context that cast silently drops the
        /// high bits.
        /// </summary>
        public long id
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._id; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._id = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _copyItemMode; 
        /// <summary>
        /// Any int is accepted. Setting copyItemMode to -1 and reading it back returns -1, since
        /// nothing limits the range.
        /// </summary>
        public int copyItemMode
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._copyItemMode; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._copyItemMode = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _spuMatch;
        /// <summary>
        /// Another object-typed slot. Whatever reference or boxed value is assigned is returned
        /// unchanged, and null is allowed.
        /// </summary>
        public object spuMatch
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._spuMatch; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._spuMatch = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _croRule; 
        /// <summary>
        /// Stores the string as given, with no trimming, parsing or validation.
        /// </summary>
        public string croRule
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._croRule; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._croRule = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private Catsuggest26 _catSuggest; 
        /// <summary>
        /// Typed as Catsuggest26. It is stored separately from catSuggestList, and setting one
        /// never changes the other.
        /// </summary>
        public Catsuggest26 catSuggest
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._catSuggest; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._catSuggest = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _fakeCreditSubmit;
        /// <summary>
        /// This and the other object-typed members up to taobaoMarketClean share one rule: the
        /// setter accepts null or any type, and the getter returns that same object.
        /// </summary>
        public object fakeCreditSubmit
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._fakeCreditSubmit; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._fakeCreditSubmit = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _ifdWarningSubmit;
        public object ifdWarningSubmit
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._ifdWarningSubmit; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._ifdWarningSubmit = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _riskWarningSubmit;
        public object riskWarningSubmit
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._riskWarningSubmit; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._riskWarningSubmit = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _feedbackSubmitCatErrorWarningSubmit;
        /// <summary>
        /// The backing field is named _feedbackSubmitCatErrorWarningSubmit, with no underscore in
        /// the middle and a capital C. A text search for the property name will not find its field.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._feedbackSubmitCatErrorWarningSubmit; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._feedbackSubmitCatErrorWarningSubmit = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _taobaoMarketTransform;
        /// <summary>
        /// Object-typed like its neighbors. It has no link to taobaoDomain, which is a separate
        /// string member.
        /// </summary>
        public object taobaoMarketTransform
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._taobaoMarketTransform; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._taobaoMarketTransform = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _taobaoMarketClean;
        /// <summary>
        /// Stored and returned unchanged, with null allowed.
        /// </summary>
        public object taobaoMarketClean
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._taobaoMarketClean; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._taobaoMarketClean = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _xiaoxin;
        /// <summary>
        /// Object-typed. Its contents are whatever the caller assigns.
        /// </summary>
        public object xiaoxin
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._xiaoxin; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._xiaoxin = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _snapshotId;
        /// <summary>
        /// Snapshot identifier held as object, not a number or string. Readers must check its
        /// runtime type before using it as either.
        /// </summary>
        public object snapshotId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._snapshotId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._snapshotId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _showDraft; 
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored as given. Any code
        /// that treats it as a flag must decide for itself how to read, for example, 2.
        /// </summary>
        public int showDraft
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._showDraft; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._showDraft = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _newDescVersion; 
        /// <summary>
        /// Plain int with default 0. Nothing compares it with other members.
        /// </summary>
        public int newDescVersion
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._newDescVersion; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._newDescVersion = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _descRepublicEnable; 
        /// <summary>
        /// An int, while aliColorEnable is a string and mediaCenterEnable an object. These
        /// enable-named members share no type, and each must be read in its own way.
        /// </summary>
        public int descRepublicEnable
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._descRepublicEnable; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._descRepublicEnable = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _skyLightRule;
        /// <summary>
        /// Object-typed, with null until assigned.
        /// </summary>
        public object skyLightRule
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._skyLightRule; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._skyLightRule = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _recommendInfo;
        /// <summary>
        /// Object-typed. Any value is kept exactly as assigned.
        /// </summary>
        public object recommendInfo
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._recommendInfo; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._recommendInfo = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _dbDraftId; 
        /// <summary>
        /// The class has three draft-named members, each independent: dbDraftId and draftIdKey are
        /// strings and draftId is an object. Setting one leaves the other two unchanged.
        /// </summary>
        public string dbDraftId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._dbDraftId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._dbDraftId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _draftIdKey; 
        /// <summary>
        /// String with no format check. An empty string is stored as given.
        /// </summary>
        public string draftIdKey
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._draftIdKey; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._draftIdKey = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _firstStartTime;
        /// <summary>
        /// Held as object, so no date conversion happens. A string, a number or a DateTime comes
        /// back as the same runtime type it went in as.
        /// </summary>
        public object firstStartTime
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._firstStartTime; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._firstStartTime = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _diagnoseInvokeId;
        /// <summary>
        /// Object-typed. It is stored apart from diagnoseSource, and the two are never checked
        /// against each other.
        /// </summary>
        public object diagnoseInvokeId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._diagnoseInvokeId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._diagnoseInvokeId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _diagnoseSource;
        /// <summary>
        /// Null until set, and any type is accepted.
        /// </summary>
        public object diagnoseSource
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._diagnoseSource; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._diagnoseSource = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _aliColorEnable; 
        /// <summary>
        /// Kept as a string rather than a bool, so text such as "true" or "1" is stored as is and
        /// not parsed.
        /// </summary>
        public string aliColorEnable
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._aliColorEnable; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._aliColorEnable = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _mediaCenterEnable;
        /// <summary>
        /// Object-typed, so a bool assigned here is boxed and needs an unboxing cast to bool when
        /// read.
        /// </summary>
        public object mediaCenterEnable
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._mediaCenterEnable; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._mediaCenterEnable = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _catId; 
        /// <summary>
        /// An int, with a range of -2,147,483,648 to 2,147,483,647. A wider number cannot be
        /// assigned without an explicit cast.
        /// </summary>
        public int catId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._catId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._catId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private int _userId; 
        /// <summary>
        /// Same int range as catId. It is independent of catPublishUserId, which is object-typed
        /// and may hold a different value.
        /// </summary>
        public int userId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._userId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._userId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _draftId;
        /// <summary>
        /// Object-typed, unlike the string dbDraftId. A caller comparing the two must convert
        /// draftId first, because object equality does not compare a boxed number with a string.
        /// </summary>
        public object draftId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._draftId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._draftId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _checkSign;
        /// <summary>
        /// Stored and returned as assigned. Nothing here computes or verifies a signature from the
        /// other members.
        /// </summary>
        public object checkSign
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._checkSign; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._checkSign = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private Queryparams12 _queryParams; 
        /// <summary>
        /// Holds a Queryparams12 with no null check. Since the getter returns the stored field
        /// directly, whether later changes through it are shared depends on whether Queryparams12
        /// is a class or a struct.
        /// </summary>
        public Queryparams12 queryParams
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._queryParams; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._queryParams = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _noticeParam;
        /// <summary>
        /// Object-typed, with the default null.
        /// </summary>
        public object noticeParam
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._noticeParam; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._noticeParam = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _searchKeyword;
        /// <summary>
        /// Held as object, so a keyword string is stored without trimming or case changes.
        /// </summary>
        public object searchKeyword
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._searchKeyword; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._searchKeyword = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _newRouter;
        /// <summary>
        /// Object-typed. Any assigned value is kept as given.
        /// </summary>
        public object newRouter
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._newRouter; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._newRouter = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _opSource;
        /// <summary>
        /// Null until assigned, and any type is accepted.
        /// </summary>
        public object opSource
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._opSource; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._opSource = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _cacheId;
        /// <summary>
        /// Stored unchanged. Nothing in this class looks up or fills a cache with this value.
        /// </summary>
        public object cacheId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._cacheId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._cacheId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private bool _isNewPublish; 
        /// <summary>
        /// A bool with default false. An instance where isNewPublish was never set reads as not
        /// new.
        /// </summary>
        public bool isNewPublish
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._isNewPublish; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._isNewPublish = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _changeSpuFlow;
        /// <summary>
        /// Object-typed. It is independent of spuId, spuMatch and fromSpuPublish, and no check
        /// keeps these consistent.
        /// </summary>
        public object changeSpuFlow
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._changeSpuFlow; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._changeSpuFlow = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _requestDomain; 
        /// <summary>
        /// A string kept as given. No URL or host format is checked, so an empty or malformed value
        /// is returned as is.
        /// </summary>
        public string requestDomain
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._requestDomain; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._requestDomain = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _catSuggestList;
        /// <summary>
        /// An object, not a typed list, so readers must cast it to whatever collection was stored.
        /// </summary>
        public object catSuggestList
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._catSuggestList; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._catSuggestList = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _catPublishUserId;
        /// <summary>
        /// Object-typed, whereas userId is an int. The two can hold unrelated values, and nothing
        /// here syncs them.
        /// </summary>
        public object catPublishUserId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._catPublishUserId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._catPublishUserId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _fromSpuPublish;
        /// <summary>
        /// Any value is allowed. A boxed bool or int both pass in unchanged.
        /// </summary>
        public object fromSpuPublish
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._fromSpuPublish; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._fromSpuPublish = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _spuId;
        /// <summary>
        /// Object-typed identifier, unlike the long id. A number stored here is boxed and must be
        /// unboxed to its exact type.
        /// </summary>
        public object spuId
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._spuId; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._spuId = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private object _keyProps;
        /// <summary>
        /// Object-typed. Whatever structure the caller assigns is returned as the same object.
        /// </summary>
        public object keyProps
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._keyProps; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._keyProps = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _taobaoDomain; 
        /// <summary>
        /// A second domain string, stored separately from requestDomain. Changing one leaves the
        /// other untouched.
        /// </summary>
        public string taobaoDomain
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._taobaoDomain; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._taobaoDomain = value; 
            }         
        }
         [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
         private string _icmpPageName; 
        /// <summary>
        /// The last member, a plain string with no validation. Like every property above, it is
        /// simply stored in and returned from its own backing field.
        /// </summary>
        public string icmpPageName
        {
             [MethodImpl(MethodImplOptions.NoInlining)] 
             get
             { 
                return this._icmpPageName; 
            }
             [MethodImpl(MethodImplOptions.NoInlining)] 
             set
             { 
                this._icmpPageName = value; 
            }         
        }
    }
}

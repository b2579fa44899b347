/*
 * Holds a flat set of named values as a mutable record. Each private backing field is paired with
 * a public get/set property that reads or writes that field directly, with no validation,
 * conversion or side effect. Nested values are held as Value49, Frontdatalog56, Catsuggest56 and
 * Queryparams27 references, and many members are typed object, so they accept any reference or
 * boxed value. Every backing field is hidden from the debugger and every accessor is marked not to
 * be inlined. No constructor is declared, so a new instance starts with every field at its
 * default, and properties may be set or read in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Uses only the compiler-supplied parameterless constructor, so `new Global27()` leaves
    /// string, object and nested-type members null, int and long members 0, and bool members false.
    /// Nothing in the class checks that any member was ever assigned. Accessors take no lock, so
    /// callers that share one instance across threads must coordinate access themselves.
    /// </summary>
    public class Global27
    {
        /// <summary>
        /// DebuggerBrowsableState.Never keeps this field out of debugger variable windows, so an
        /// instance shows each value once, under its public property, rather than twice. The same
        /// attribute is repeated on every backing field below, and a new field should carry it too
        /// to keep that view consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// As a bool, this reads false both when it was set to false and when it was never set, so
        /// callers cannot tell those two cases apart from this field alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Starts null. The value property hands out this same reference, so changes made through a
        /// returned Value49 are visible to every holder of this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value49 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog56 _frontDataLog;

        /// <summary>
        /// Typed object, so anything can be stored here. An int stored here comes back boxed and
        /// has to be unboxed to exactly int: `(int)auctionType` works, while `(long)auctionType`
        /// throws InvalidCastException. The other object-typed fields below behave the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// An int field with default 0. Any int, including negative values, is accepted because the
        /// setter does no range check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only long field. It can hold values up to 9,223,372,036,854,775,807, so a number
        /// such as 3,000,000,000 fits here but would overflow catId or userId, whose int range ends
        /// at 2,147,483,647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// Defaults to 0, so an instance whose mode was never assigned reads the same as one
        /// explicitly set to 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Holds a single Catsuggest56 reference. The separate catSuggestList field is typed
        /// object, so the two are not tied together by type and nothing keeps them in sync.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest56 _catSuggest;

        /// <summary>
        /// This and the following submit-related fields are all typed object and start null. Code
        /// reading them has to check for null and cast to whatever type was stored.
        /// </summary>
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
        /// This field and the next two are ints, not bools, so they can carry values other than 0
        /// and 1. Code that treats them as on or off has to choose how nonzero values are read.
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
        /// dbDraftId and draftIdKey are strings, while draftId further down is typed object. Any
        /// value copied between them needs an explicit conversion, such as ToString() or a cast.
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
        /// Held as a string rather than a bool, so any text is accepted. Null, empty and other
        /// strings are all distinct values that code reading this field has to handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// Both catId and userId are int, so each is limited to the range -2,147,483,648 to
        /// 2,147,483,647. Assigning a long to either one needs an explicit cast, which silently
        /// wraps out-of-range values in an unchecked context.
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
        /// Starts null. Reading a member through queryParams before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams27 _queryParams;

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
        /// Like edit, this bool defaults to false, so "never set" and "set to false" look the same.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;

        /// <summary>
        /// requestDomain and taobaoDomain are separate strings with no link between them, so
        /// setting one leaves the other unchanged.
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
        /// The public property names are lower camel case and differ from their underscore-prefixed
        /// fields. Renaming a property changes the name every caller and any name-based mapping
        /// sees, while renaming a field affects only this class.
        /// </summary>
        public string name
        {
            // NoInlining stops the JIT from folding this accessor into its callers. Each get and
            // set therefore stays a real method call that appears in stack traces and profilers,
            // and every accessor in the class carries the attribute.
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

        /// <summary>
        /// The property is named value, the same word as the setter's implicit parameter.
        /// </summary>
        public Value49 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside a setter, value always means the incoming argument rather than the
                // property, so this line stores the assigned Value49 in the field instead of
                // reading the property back into itself.
                this._value = value;
            }
        }

        public Frontdatalog56 frontDataLog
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

        /// <summary>
        /// Returns the long as stored. Assigning it to an int variable requires an explicit cast,
        /// which truncates values above int range.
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

        public Catsuggest56 catSuggest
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

        /// <summary>
        /// The property name keeps an underscore, while its backing field
        /// _feedbackSubmitCatErrorWarningSubmit drops it. The two are connected only by this
        /// accessor pair, not by their names.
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

        /// <summary>
        /// Reads and writes the int field unchanged. A stored negative or zero value comes back
        /// exactly as it was set.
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

        /// <summary>
        /// Returns the stored object as is. Unlike dbDraftId, a caller must cast or call ToString()
        /// to use it as text, and must first check that it is not null.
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

        /// <summary>
        /// Hands out the stored Queryparams27 reference itself rather than a copy, so setting a new
        /// reference here replaces what later readers see. Existing holders of the old reference
        /// keep it.
        /// </summary>
        public Queryparams27 queryParams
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

        /// <summary>
        /// Returns null until assigned, like every other string member, and never substitutes an
        /// empty string.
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

        /// <summary>
        /// The last accessor pair follows the same pattern as all the others: the getter returns
        /// the field and the setter overwrites it, keeping nothing of the previous value.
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
                // The old string is simply replaced. Assigning null is accepted and makes later
                // reads return null.
                this._icmpPageName = value;
            }
        }
    }
}

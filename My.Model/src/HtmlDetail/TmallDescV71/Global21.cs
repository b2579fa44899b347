/*
 * Holds a flat record of values, each kept in a private field behind a public property whose
 * getter returns the field and whose setter overwrites it unchanged. No member runs logic, checks
 * input or reads another member, so the properties can be set and read in any order, any number of
 * times. Until a setter runs, every field holds its language default: null for the string, object
 * and class-typed fields, false for the two bools, and 0 for the numbers. Four members hold nested
 * objects, of types Value43, Frontdatalog44, Catsuggest44 and Queryparams21. Many members are
 * typed as object and accept a value of any type.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// There is only the implicit parameterless constructor, so a new instance starts with every
    /// field at its default and callers fill it through the setters. No property is marked as
    /// required, and an instance whose setters never ran still reads back nulls, zeros and false
    /// without error.
    /// </summary>
    public class Global21
    {
        /// <summary>
        /// Each backing field carries DebuggerBrowsableState.Never, which keeps it out of debugger
        /// variable windows. The matching public property still shows there, so each value appears
        /// once rather than twice. Removing the attribute changes only what a debugger displays,
        /// not how the code runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// This is a plain bool, so it can never be null. An unset value and an explicit false read
        /// back the same, and a reader can't tell them apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// The setter stores the Value43 reference itself. The caller and this object then share
        /// one instance, and a change made through either reference is seen by both.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value43 _value;

        /// <summary>
        /// This field is null until assigned, like every class-typed field here. Code that reads
        /// through frontDataLog into its members has to handle null itself, because nothing in this
        /// class creates a default instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog44 _frontDataLog;

        /// <summary>
        /// Typed as object, so it takes a value of any type; a value type is boxed on the way in. A
        /// reader has to check or cast the runtime type, and a cast to the wrong type fails in the
        /// reader, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Defaults to 0 and accepts any int, negative values included. Nothing in the class limits
        /// its range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// This is the only long field, so it can hold values past int.MaxValue (2147483647) that
        /// the int fields such as catId and userId can't. For example, 3000000000 fits here but
        /// would not fit in an int without an explicit conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// Reads back exactly the int last set. The class maps no number to a named mode, so
        /// whatever a given value means lives in the code that sets or reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// Strings here may be null, empty or any text. The class neither trims nor checks them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// catSuggest and catSuggestList, further down, are separate fields. Setting one doesn't
        /// touch the other, and nothing keeps the two consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest44 _catSuggest;

        /// <summary>
        /// When a value type such as an int 1 is assigned to this or any other object-typed field,
        /// it is copied into a box. Later changes to the caller's own variable therefore don't
        /// reach the stored value.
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
        /// showDraft, newDescVersion and descRepublicEnable are ints rather than bools. Values
        /// other than 0 and 1 are stored and returned unchanged.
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
        /// dbDraftId and draftIdKey are strings, while draftId further down is an object. The three
        /// are independent fields, and no code here copies one into another or compares them.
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
        /// aliColorEnable is a string and mediaCenterEnable is an object, not bools. A reader that
        /// wants a yes-or-no flag has to convert the stored value itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// catId and userId are ints, so a value above 2147483647 can't be assigned without an
        /// explicit conversion by the caller.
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
        /// This is the fourth reference to a nested model type. As with value, the stored reference
        /// is shared with whoever assigned it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams21 _queryParams;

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
        /// Together with edit, one of the two bool fields. It defaults to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;

        /// <summary>
        /// requestDomain and taobaoDomain are separate strings. Nothing checks that either one
        /// holds a domain, a URL or any text at all.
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
        /// Every property has this same shape: the getter returns the backing field and the setter
        /// overwrites it, with no validation, events or side effects. When a property is written
        /// more than once, the last write wins.
        /// </summary>
        public string name
        {
            // NoInlining stops the JIT from inlining each accessor, so every read or write is a
            // real method call and shows up as its own frame in stack traces and profilers, at the
            // cost of one call per access.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the field as stored, which is null if the setter was never called.
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null is accepted and puts the name back in its initial state.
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
        /// The property is named value, the same as the setter's implicit parameter. Inside set,
        /// the bare word value means that parameter, which is why this._value = value stores the
        /// incoming argument rather than reading the property back.
        /// </summary>
        public Value43 value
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

        public Frontdatalog44 frontDataLog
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

        /// <summary>
        /// The getter returns the stored object with its runtime type intact, for example a boxed
        /// int or a string, so callers must inspect the type before using it.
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
        /// Get and set move a full 64-bit value. In a 32-bit process the runtime doesn't promise
        /// that such a read or write is atomic, as it does for the int properties.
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

        public Catsuggest44 catSuggest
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
        /// This is the only property whose name differs from its field beyond the leading
        /// underscore: the property keeps an underscore between feedbackSubmit and
        /// catErrorWarningSubmit, while the field drops it. Code that finds members by name or by
        /// reflection sees the property's spelling, and renaming either one leaves the other
        /// unchanged.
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

        /// <summary>
        /// Returns whatever int was set, 0 by default. Because the type is int, an unset value and
        /// an explicit 0 look the same.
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

        /// <summary>
        /// Held as object, not as DateTime, so the class does no parsing or time-zone handling; a
        /// reader gets back whatever was stored.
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
        /// Stored as object, unlike the string-typed dbDraftId. A string "1" and a boxed int 1
        /// assigned here read back as different runtime types.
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
        /// As with the other class-typed properties, get hands back the stored reference. A caller
        /// that changes the returned Queryparams21 changes what this object holds.
        /// </summary>
        public Queryparams21 queryParams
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

        /// <summary>
        /// Defaults to false; the setter stores true or false as given.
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

        /// <summary>
        /// Held as object, not as a typed collection. A reader has to cast it to whatever list or
        /// array type was stored, and it stays null if nothing was assigned.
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

        /// <summary>
        /// Typed as object, like spuId and fromSpuPublish just above. All three take any value, and
        /// nothing here relates one to another.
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

        /// <summary>
        /// Holds whatever string a caller assigned; nothing inside the class reads it.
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
        /// The last property, with the same plain get and set as the rest. Nothing in the class
        /// reads icmpPageName, so its value is only what a caller assigned.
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

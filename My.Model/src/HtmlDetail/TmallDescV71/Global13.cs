/*
 * Holds one flat record of values and has no behaviour of its own. Each public property reads and
 * writes its own private backing field, so setting one property never changes another, and nothing
 * is checked, converted or derived on the way in or out. No order of calls is required: reading
 * any property before it has been set just returns the type's default. The backing fields are
 * hidden from debugger displays, and every accessor is kept out of line, so each read or write is
 * a real method call.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Dynamic;
using System.Linq.Expressions;
using System.Xml.Xsl;
using System.Windows;
using My;
using My.Model;
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// No member takes a lock, so callers that share one instance across threads must coordinate
    /// access themselves. C# also does not guarantee that reads and writes of the long field behind
    /// id are atomic.
    /// </summary>
    public class Global13 
    {
        /// <summary>
        /// Never hides this field from the debugger's variable windows, so the value is inspected
        /// through name instead. Every backing field in the class carries the same attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// Starts as null and stays null until assigned. The setter accepts null and empty strings
        /// and stores whatever it is given without trimming or validation.
        /// </summary>
        public string name
        {
            // NoInlining makes the JIT emit a real call for this accessor, so it appears in stack
            // traces and profiler call trees at the cost of one call per access. Every accessor
            // and the constructor here are marked the same way.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;
        /// <summary>
        /// A fresh instance reads false here, so a false value cannot tell "explicitly set to
        /// false" apart from "never assigned".
        /// </summary>
        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _edit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _edit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value35 _value;
        /// <summary>
        /// This property holds an instance of another model type. Nothing creates one
        /// automatically, so it reads null until a caller assigns it, and callers must null-check
        /// it before reaching into its members.
        /// </summary>
        public Value35 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter the contextual keyword value means the incoming argument, not
                // the property also named value. So this line copies the argument into the field;
                // it does not read the property back or recurse.
                _value = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog28 _frontDataLog;
        /// <summary>
        /// Also starts null and is never created on demand, so code that drills into its members
        /// must check for null first.
        /// </summary>
        public Frontdatalog28 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;
        /// <summary>
        /// Typed object, so any value is accepted. A number assigned here is boxed, and reading it
        /// back needs a cast that matches the stored type exactly: an int stored here cannot be
        /// unboxed straight to long, and (long) on it throws InvalidCastException.
        /// </summary>
        public object auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _auctionType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _auctionType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        /// <summary>
        /// A plain int with no range check. It starts at 0, so a read of 0 cannot show whether the
        /// value was ever set.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayDefaultValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayDefaultValue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        /// <summary>
        /// Uses long, unlike catId and userId, so it can hold values up to
        /// 9,223,372,036,854,775,807. For example, 3,000,000,000 fits here but is above the int
        /// limit of 2,147,483,647.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        /// <summary>
        /// Any int is stored as given, including negatives; the class does not restrict the value
        /// to any set of modes.
        /// </summary>
        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _copyItemMode;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _copyItemMode = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        /// <summary>
        /// Typed object like several siblings, so its runtime type depends entirely on what the
        /// caller assigns; readers should type-test with is or as rather than cast blindly.
        /// </summary>
        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuMatch;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuMatch = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        /// <summary>
        /// Stored verbatim as a string; no parsing happens here, so any rule text is only
        /// interpreted by code that reads it.
        /// </summary>
        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _croRule;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _croRule = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest28 _catSuggest;
        /// <summary>
        /// Holds a single model instance and is independent of catSuggestList below. Assigning one
        /// never updates the other, so callers that rely on both must keep them consistent
        /// themselves.
        /// </summary>
        public Catsuggest28 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggest;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catSuggest = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        /// <summary>
        /// This and the next three object-typed properties are separate slots with separate backing
        /// fields. Setting one leaves the others untouched, and each reads null until assigned.
        /// </summary>
        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fakeCreditSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fakeCreditSubmit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ifdWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ifdWarningSubmit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _riskWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _riskWarningSubmit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;
        /// <summary>
        /// The public name contains an underscore while its backing field does not. Renaming the
        /// property changes the public name that outside code sees; renaming the field does not.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackSubmitCatErrorWarningSubmit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        /// <summary>
        /// Typed object with no conversion; whatever reference the caller assigns is the reference
        /// returned.
        /// </summary>
        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketTransform;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketTransform = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        /// <summary>
        /// Independent of taobaoMarketTransform above; the two share no state even though both are
        /// object-typed.
        /// </summary>
        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketClean;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketClean = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _xiaoxin;
        /// <summary>
        /// Accepts any object and returns it unchanged; nothing in this class reads it.
        /// </summary>
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _xiaoxin;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _xiaoxin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;
        /// <summary>
        /// Typed object, unlike id. Comparing two instances' values with == on object operands
        /// compares references: two separately boxed ints both holding 5 compare false, while
        /// Equals compares true.
        /// </summary>
        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _snapshotId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _snapshotId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;
        /// <summary>
        /// An int rather than a bool, so any integer is stored. A check written as != 0 and one
        /// written as == 1 give different answers for a stored 2.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showDraft;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showDraft = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;
        /// <summary>
        /// Plain int with default 0, and no check against any range of accepted versions.
        /// </summary>
        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newDescVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newDescVersion = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;
        /// <summary>
        /// Another int used where a flag might be expected; as with showDraft, callers decide how
        /// non-zero values other than 1 are treated.
        /// </summary>
        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _descRepublicEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _descRepublicEnable = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;
        /// <summary>
        /// Typed object and starts null; its shape is only known to code that assigns it.
        /// </summary>
        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _skyLightRule;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _skyLightRule = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _recommendInfo;
        /// <summary>
        /// Independent object slot with no default instance, so it reads null until assigned.
        /// </summary>
        public object recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _recommendInfo;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _recommendInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;
        /// <summary>
        /// This string, draftIdKey and the object-typed draftId are three separate fields. None is
        /// derived from another, so setting one leaves the others as they were.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dbDraftId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dbDraftId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;
        /// <summary>
        /// Stored verbatim; the class builds no key from dbDraftId or draftId.
        /// </summary>
        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftIdKey;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftIdKey = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;
        /// <summary>
        /// Typed object, so no date parsing or time-zone handling happens here; the stored value is
        /// returned exactly as assigned.
        /// </summary>
        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _firstStartTime;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _firstStartTime = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;
        /// <summary>
        /// This and diagnoseSource are unrelated object slots; each starts null and neither is
        /// checked against the other.
        /// </summary>
        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseInvokeId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseInvokeId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseSource;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseSource = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        /// <summary>
        /// A string rather than a bool, unlike edit and isNewPublish. Any test must compare text,
        /// and null, empty and other text all remain possible values.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _aliColorEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _aliColorEnable = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        /// <summary>
        /// Typed object, so its runtime type may differ from the string-typed aliColorEnable just
        /// above; readers should test the type before use.
        /// </summary>
        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaCenterEnable;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaCenterEnable = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;
        /// <summary>
        /// An int with a maximum of 2,147,483,647; a value above that cannot be stored here, unlike
        /// in the long id.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;
        /// <summary>
        /// Also int, and separate from the object-typed catPublishUserId, which may hold a value of
        /// any type; neither is copied to the other.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _userId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;
        /// <summary>
        /// Typed object, unlike the string dbDraftId, so a caller may store a number or a string
        /// here and readers must handle both.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _checkSign;
        /// <summary>
        /// Returned exactly as assigned; the class neither computes nor verifies any sign.
        /// </summary>
        public object checkSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _checkSign;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _checkSign = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Queryparams13 _queryParams;
        /// <summary>
        /// Holds another model instance, null until assigned, with no copy made on get or set by
        /// this class.
        /// </summary>
        public Queryparams13 queryParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _queryParams;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _queryParams = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;
        /// <summary>
        /// Independent object slot; it starts null and is never filled in by this class.
        /// </summary>
        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _noticeParam;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _noticeParam = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _searchKeyword;
        /// <summary>
        /// Typed object, so a keyword may arrive as any type; callers should not assume string
        /// without checking.
        /// </summary>
        public object searchKeyword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _searchKeyword;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _searchKeyword = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _newRouter;
        /// <summary>
        /// This property and opSource are separate object slots, each null until a caller sets it.
        /// </summary>
        public object newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newRouter;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newRouter = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _opSource;
        public object opSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _opSource;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _opSource = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;
        /// <summary>
        /// Object-typed identifier; as with snapshotId, == on two such values compares references,
        /// not contents.
        /// </summary>
        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cacheId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cacheId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;
        /// <summary>
        /// Starts false, so a fresh instance reports false until a caller sets true.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isNewPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isNewPublish = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _changeSpuFlow;
        /// <summary>
        /// Object slot with no default; code that reads it must allow for null.
        /// </summary>
        public object changeSpuFlow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _changeSpuFlow;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _changeSpuFlow = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;
        /// <summary>
        /// Stored without any format check, so it may hold a bare host, a full address or an empty
        /// string, depending on the caller.
        /// </summary>
        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _requestDomain;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _requestDomain = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catSuggestList;
        /// <summary>
        /// Separate from the single catSuggest above; nothing here keeps the two in step.
        /// </summary>
        public object catSuggestList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggestList;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catSuggestList = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _catPublishUserId;
        public object catPublishUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _catPublishUserId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _catPublishUserId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;
        /// <summary>
        /// Typed object even though its name reads like a flag, so true, 1 and "true" are all
        /// distinct stored values.
        /// </summary>
        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSpuPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSpuPublish = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;
        /// <summary>
        /// Object-typed and unrelated to spuMatch and changeSpuFlow; each holds its own value.
        /// </summary>
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _keyProps;
        /// <summary>
        /// Returned exactly as assigned; the class does not parse or split it.
        /// </summary>
        public object keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _keyProps;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _keyProps = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;
        /// <summary>
        /// Stored verbatim like requestDomain; the two are independent, and neither is derived from
        /// the other.
        /// </summary>
        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoDomain;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoDomain = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;
        /// <summary>
        /// Plain string, null until assigned, with no validation.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmpPageName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmpPageName = value;
            }
        }

        /// <summary>
        /// The constructor does no work, so every field keeps its default: null for strings,
        /// objects and model-typed properties, 0 for the int and long fields, and false for edit
        /// and isNewPublish.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Global13()
        {
        }
    }
}

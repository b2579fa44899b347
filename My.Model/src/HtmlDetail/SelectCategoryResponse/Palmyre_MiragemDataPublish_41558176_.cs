/*
 * Plain mutable data holders. Value32 groups thirty members of one record, and two of them point
 * to nested Frontdatalog19 and Catsuggest19 objects. Frontdatalog20 and Catsuggest20 repeat the
 * member sets of those two nested types under separate type names. Every member is a private
 * backing field paired with a public read-write property that only returns or stores it, with no
 * validation, conversion or change notification. The constructors set nothing, so a new instance
 * holds 0, false or null in every member until a caller assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Top-level record whose properties mix strong types with many members typed as object. An
    /// object member accepts any value, so a consumer must test its runtime type before use and
    /// gets no compile-time check.
    /// </summary>
    public class Value32
    {
        /// <summary>
        /// Holds a reference, not a copy: the frontDataLog getter hands out this same
        /// Frontdatalog19 instance, so changing its members through the getter changes this record.
        /// The field stays null until assigned, so reading frontDataLog.identityId on a fresh
        /// Value32 throws NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog19 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// Defaults to 0, so a record whose value was never assigned looks the same to readers as
        /// one explicitly set to 0. The same holds for every int field in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only 64-bit field in Value32, while catId and userId are 32-bit. Copying id into
        /// either needs an explicit cast, and in an unchecked context a value outside int range
        /// loses its high bits.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Typed as object, like most of the warning, market, diagnose and tag fields below.
        /// Whatever is stored comes back unchanged with its own runtime type, and null is the
        /// starting value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest19 _catSuggest;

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
        private object _snapshotId;

        /// <summary>
        /// An int rather than a bool, so any integer is accepted; nothing here restricts it to 0
        /// and 1. The same applies to newDescVersion and descRepublicEnable.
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
        private string _recommendInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        /// <summary>
        /// dbDraftId and draftIdKey are independent strings, and setting one never updates the
        /// other, so a caller that keeps them consistent must assign both.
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
        /// Held as a string, not bool or int as several neighbouring fields are, so readers compare
        /// text. Null, empty and differently cased strings are all distinct values unless the
        /// caller normalizes them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// Separate from Frontdatalog19.mainCategoryId even though both are int. Neither setter
        /// copies into the other, so after changing one the two can disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Getter and setter expose _frontDataLog directly. Assigning null clears the nested
        /// object, and assigning an instance shares it with the caller rather than cloning it.
        /// </summary>
        public Frontdatalog19 frontDataLog
        {
            // NoInlining keeps the JIT from folding this accessor into its callers, so each read
            // costs a real method call and the accessor remains a distinct frame in stack traces
            // and profilers. Every accessor and constructor in this file carries the same
            // attribute.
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

        public string auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _auctionType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the string reference as given, including null or empty. Strings are
                // immutable, so holding the caller's reference needs no defensive copy.
                _auctionType = value;
            }
        }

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

        /// <summary>
        /// Returns the stored Catsuggest19 reference. A null catSuggest and a Catsuggest19 whose
        /// empty is false are different states that readers must check separately.
        /// </summary>
        public Catsuggest19 catSuggest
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

        /// <summary>
        /// The only property here whose backing field is not simply its own name with a leading
        /// underscore: it writes _feedbackSubmitCatErrorWarningSubmit. Code that locates members by
        /// name must use the property name, not the field name.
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

        /// <summary>
        /// Returns the raw int. A caller treating it as an on/off value decides for itself whether
        /// nonzero means on, since nothing here maps other integers.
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

        public string recommendInfo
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

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartPublishTag;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartPublishTag = value;
            }
        }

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

        /// <summary>
        /// Typed as object rather than a date or number type, so no parsing or time-zone handling
        /// happens here. The value is stored and returned exactly as assigned.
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

        /// <summary>
        /// Empty constructor that allocates neither frontDataLog nor catSuggest, so callers that
        /// need the nested objects must create and assign them. It is the only constructor
        /// declared, so every Value32 starts from these defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value32()
        {
        }
    }

    /// <summary>
    /// Nested record referenced by Value32.frontDataLog. One instance can be shared by several
    /// Value32 records, and a change made through one is seen through all of them.
    /// </summary>
    public class Frontdatalog19
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// Both bool members start as false, so a new Frontdatalog19 reports fromSmart and
        /// newPublish as false until set. There is no separate state meaning unknown.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// identityId starts as null, not an empty string, so readers that call string methods on
        /// it must check for null first.
        /// </summary>
        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _identityId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _identityId = value;
            }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mainCategoryId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newPublish = value;
            }
        }

        /// <summary>
        /// Sets nothing, so identityId is null, mainCategoryId is 0 and both flags are false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog19()
        {
        }
    }

    /// <summary>
    /// Holds one bool, empty, defaulting to false. Because Value32.catSuggest may also be null,
    /// readers can meet three states: no object, empty false, or empty true.
    /// </summary>
    public class Catsuggest19
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }

        /// <summary>
        /// Leaves empty as false, so a freshly created Catsuggest19 reads as not empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest19()
        {
        }
    }

    /// <summary>
    /// Same four members, types and defaults as Frontdatalog19, but a distinct class. A
    /// Frontdatalog20 cannot be assigned to Value32.frontDataLog, so converting between the two
    /// means copying identityId, mainCategoryId, fromSmart and newPublish one by one.
    /// </summary>
    public class Frontdatalog20
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _identityId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _identityId = value;
            }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mainCategoryId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newPublish;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newPublish = value;
            }
        }

        /// <summary>
        /// Parameterless constructor with no body, so identityId is null, mainCategoryId is 0 and
        /// both flags are false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog20()
        {
        }
    }

    /// <summary>
    /// Same single bool member as Catsuggest19 but a separate type. It cannot be stored in
    /// Value32.catSuggest without building a Catsuggest19 and copying empty across.
    /// </summary>
    public class Catsuggest20
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _empty = value;
            }
        }

        /// <summary>
        /// Leaves empty false; an object initializer such as new Catsuggest20 { empty = true } sets
        /// a true value at creation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest20()
        {
        }
    }
}

/*
 * Holds a tree of mutable data objects with no behaviour of their own: Value38 is the root, and it
 * points to one Frontdatalog31 and one Catsuggest31 through its frontDataLog and catSuggest
 * properties. Frontdatalog32 and Catsuggest32 have the same members as the 31 types but are
 * separate classes. Each public property reads and writes one private backing field, with no
 * checks or conversion, so any value is stored as given. Nothing is filled in at construction:
 * references start as null, numbers as 0 and flags as false until a caller or a binder sets them.
 * No order of calls is required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Root object; every member is independent, so setting one property never changes another, and
    /// a fresh instance has null for each string, object and nested reference and 0 for each
    /// number.
    /// </summary>
    public class Value38
    {
        /// <summary>
        /// Hiding each backing field from the debugger's variable views means only the public
        /// property appears there, so the same value is not listed twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog31 _frontDataLog;

        /// <summary>
        /// A string that stays null until assigned; an empty string is stored as given and is not
        /// the same as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// An int defaulting to 0, so a value never set and an explicit 0 cannot be told apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only long field here, while catId and userId are int: a value such as 3,000,000,000
        /// fits id but is beyond int's maximum of 2,147,483,647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// Plain int with no range check; negative values are kept as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Typed as object, so it accepts a value of any type, and readers must test or cast it
        /// before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Holds a reference to a separate Catsuggest31, not a copy; two Value38 objects given the
        /// same instance share it, and a change through one shows through the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest31 _catSuggest;

        /// <summary>
        /// This field and the object-typed fields after it carry no type information, so a reader
        /// cannot rely on their runtime type without checking it.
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
        private object _snapshotId;

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged.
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
        /// Draft identifiers are strings here, while snapshotId is object; the two kinds of id are
        /// stored with different types.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// The category id is an int with no link to frontDataLog.mainCategoryId; setting one
        /// leaves the other unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        /// <summary>
        /// An int defaulting to 0, with the same range limit as catId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Starts as null, so reading frontDataLog.mainCategoryId on a new Value38 throws a
        /// NullReferenceException until a Frontdatalog31 has been assigned.
        /// </summary>
        public Frontdatalog31 frontDataLog
        {
            // NoInlining stops the JIT from folding this accessor into its callers, so each read
            // or write stays a real call and shows up as its own frame in stack traces and
            // profilers.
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

        /// <summary>
        /// Returns the long backing field unchanged; there is no check for zero or negative values.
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
        /// Returns the stored reference, or null if none was set; callers must check for null
        /// before reading empty.
        /// </summary>
        public Catsuggest31 catSuggest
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
        /// The underscore in this property name is absent from its backing field's name; if these
        /// objects are bound by property name, the property name is the one that counts, so
        /// renaming it changes the key it matches.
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

        /// <summary>
        /// Any value type stored here is boxed, and reading it back needs a cast to the same type.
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
        /// Although the name suggests a time, the field is an object, so no date type or format is
        /// enforced.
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

        /// <summary>
        /// Kept as a string, while mediaCenterEnable is an object; the two flags are read
        /// differently.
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

        /// <summary>
        /// Reading returns the int field as it stands; 0 means either not set or set to zero.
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

        /// <summary>
        /// Like catId, this has no relation enforced to frontDataLog.identityId, which is a string.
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
    }

    public class Frontdatalog31
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// Both bools default to false, so a value never set reads the same as an explicit false.
        /// </summary>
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

        /// <summary>
        /// Plain int with no range check; independent of Value38.catId.
        /// </summary>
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
    }

    /// <summary>
    /// Holds a single flag; a new instance reads empty as false before anything sets it.
    /// </summary>
    public class Catsuggest31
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
    }

    /// <summary>
    /// Same four members as Frontdatalog31, but a different type: an instance cannot be assigned to
    /// Value38.frontDataLog without copying each field into a Frontdatalog31.
    /// </summary>
    public class Frontdatalog32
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
    }

    /// <summary>
    /// Same member as Catsuggest31 but a distinct class, so the two are not interchangeable where
    /// one of them is declared.
    /// </summary>
    public class Catsuggest32
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Reads and writes the bool field directly; false is both the default and an explicit
        /// value.
        /// </summary>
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
    }
}

/*
 * Holds the values of one item-description record as plain mutable objects. Value44 is the root
 * and points to a Frontdatalog45 and a Catsuggest45, while Frontdatalog46, Catsuggest46 and
 * Queryparams22 are separate types built the same way. Each member is a private backing field
 * hidden from the debugger plus a public property whose getter and setter are marked not to be
 * inlined. No setter checks or converts its value, so anything assigned, null included, is stored
 * as given. A new object holds null for references, zero for numbers and false for flags until
 * something sets them, and no order of calls is required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Root record whose two typed children start out null, so code must create or assign
    /// frontDataLog or catSuggest before it reads their members.
    /// </summary>
    public class Value44
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides each backing field from debugger variable windows, so
        /// an inspected instance shows only the public properties instead of every value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog45 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// Held as a 64-bit long, unlike catId and userId, so it keeps values above 2147483647 that
        /// the int fields below could not hold.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Fields typed as object accept a value of any kind, from a string or number to a nested
        /// structure, so readers must check the runtime type before casting.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest45 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// Backs the property feedbackSubmit_catErrorWarningSubmit, but the field drops the
        /// underscore, so a search for the property name will not find this line.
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
        /// showDraft, newDescVersion and descRepublicEnable are plain ints with no range check, so
        /// an unset value and a value explicitly set to 0 read the same.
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
        /// Draft identifiers are kept as strings, so numeric-looking text such as "123" stays text
        /// and nothing is parsed on assignment.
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
        /// Stored as a string rather than a bool, so a value like "true" is kept word for word and
        /// callers must compare the text themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// catId and userId are 32-bit ints, so a number above 2147483647 cannot be stored here and
        /// would need the long that id uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        public Frontdatalog45 frontDataLog
        {
            // NoInlining keeps each accessor a real method call instead of letting the JIT fold it
            // into the caller, so every get and set appears as its own frame in stack traces and
            // profilers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

        public string auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }

        /// <summary>
        /// The class gives this field no default of its own, so reading it before any assignment
        /// returns 0.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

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

        public Catsuggest45 catSuggest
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
        /// The underscore in this public name is used as it stands, so anything that binds members
        /// by name sees exactly feedbackSubmit_catErrorWarningSubmit.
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
        /// Setting catId here does not change frontDataLog.mainCategoryId, because the two category
        /// numbers are separate fields that this class never syncs.
        /// </summary>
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
    }
    /// <summary>
    /// Child record stored in Value44.frontDataLog, where identityId starts as null and both flags
    /// start as false when the object is built.
    /// </summary>
    public class Frontdatalog45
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
            get => _identityId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mainCategoryId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mainCategoryId = value;
        }

        /// <summary>
        /// A bool property can only be true or false, so readers cannot tell an unset flag from one
        /// explicitly set to false.
        /// </summary>
        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newPublish = value;
        }
    }
    /// <summary>
    /// Wraps a single flag, so a newly built instance reads empty as false even when nothing has
    /// been assigned to it.
    /// </summary>
    public class Catsuggest45
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }
    /// <summary>
    /// Has the same four members as Frontdatalog45 but is a distinct type, so an instance of one
    /// cannot go where the other is expected. Value44 takes only the 45 form, and copying between
    /// them means setting each property by hand.
    /// </summary>
    public class Frontdatalog46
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
            get => _identityId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mainCategoryId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mainCategoryId = value;
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newPublish = value;
        }
    }
    /// <summary>
    /// Has the same single flag as Catsuggest45 but is a separate type, so it cannot be assigned to
    /// Value44.catSuggest.
    /// </summary>
    public class Catsuggest46
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }
    /// <summary>
    /// Holds catId as a string while Value44.catId is an int, so moving a value such as "50012"
    /// across needs int.Parse or int.TryParse. Empty text, or a number above 2147483647, will not
    /// convert.
    /// </summary>
    public class Queryparams22
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            // Like every setter here, this stores null or empty text unchanged.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }
    }
}

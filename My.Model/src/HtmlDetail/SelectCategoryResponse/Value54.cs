/*
 * Defines three mutable data holders: Value54 gathers many scalar and object values plus one
 * Frontdatalog63 and one Catsuggest63, and those two hold a few flags and identifiers of their
 * own. None of the classes has a constructor or logic. A fresh instance therefore has null
 * references, zero numbers and false flags until each property is set. Every accessor is marked
 * NoInlining, so each get or set stays a real method call. Every backing field is hidden from
 * debugger variable views, which leaves the properties as the visible surface.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.Contracts;

    /// <summary>
    /// Nothing ties these properties together: setting catId, for example, does not touch
    /// frontDataLog.mainCategoryId, so code that needs both in step must set each one.
    /// </summary>
    public class Value54
    {
        /// <summary>
        /// Starts null, so reading frontDataLog.identityId on a new Value54 throws
        /// NullReferenceException until an instance is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog63 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// Int fields like this one default to 0, which cannot be told apart from an explicit 0
        /// once stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// This is the only long field, so values above int.MaxValue (2147483647) fit here, while
        /// catId and userId are int and cannot hold them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Typed as object, so it accepts any value, including boxed numbers and strings. Callers
        /// must cast or type-test before use; a stored int comes back as a boxed Int32.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Like frontDataLog, this starts null, so catSuggest.empty cannot be read until a
        /// Catsuggest63 is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest63 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// Backs feedbackSubmit_catErrorWarningSubmit; the field drops the underscore, but
        /// reflection sees only the property name, which keeps it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are int rather than bool, so any int
        /// value is stored as given with no range check.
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
        /// dbDraftId and draftIdKey are independent strings; each may be null, empty or any text.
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
        /// aliColorEnable is a string while mediaCenterEnable is object, so the two are read
        /// differently even though both are set the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        /// <summary>
        /// Defaults to 0; as an int it tops out at 2147483647.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Returns the stored reference itself, so changes made through the returned Frontdatalog63
        /// are seen by every holder of it.
        /// </summary>
        public Frontdatalog63 frontDataLog
        {
            // NoInlining makes the JIT keep this getter as a real call, so it shows in stack
            // traces and profilers; the same holds for every accessor in this file.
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

        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

        /// <summary>
        /// Get and set are plain field reads and writes with no lock. On 32-bit runtimes a long
        /// read or write is not guaranteed atomic, so concurrent use needs outside synchronisation.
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

        /// <summary>
        /// Whatever object is set is returned unchanged, so the value read is reference-equal to
        /// the value set.
        /// </summary>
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

        public Catsuggest63 catSuggest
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
        /// The property name keeps the underscore; renaming it changes the name that
        /// reflection-based serializers and binders see.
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

        /// <summary>
        /// No parsing or trimming happens here, so an empty string and null stay distinct values.
        /// </summary>
        public string recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _smartPublishTag;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _smartPublishTag = value;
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
        /// The setter accepts zero and negatives; no check restricts the range.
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
    /// Frontdatalog63 has the same four members as Frontdatalog64 but with NoInlining accessors.
    /// The two types are unrelated, so one cannot be used where the other is expected without
    /// copying each property.
    /// </summary>
    public class Frontdatalog63
    {
        /// <summary>
        /// Null until set; an empty string and null are kept apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// fromSmart and newPublish default to false, so reading false cannot tell an explicit
        /// false from an unset field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        // Properties

        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _identityId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        /// <summary>
        /// mainCategoryId defaults to 0 and takes any int.
        /// </summary>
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
    /// Catsuggest63 matches Catsuggest64 member for member. Value54.catSuggest accepts only this
    /// type, so a Catsuggest64 must be copied field by field to be used here.
    /// </summary>
    public class Catsuggest63
    {
        /// <summary>
        /// Defaults to false, the same as an explicit false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        // Properties

        public bool empty
        {
            // Reads the field directly; like every accessor here, it is a separate non-inlined
            // call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }
}

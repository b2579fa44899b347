/*
 * Defines plain mutable data holders for a category-selection response. Value1 gathers the
 * top-level values and nests one Frontdatalog and one Catsuggest, while Frontdatalog1 and
 * Catsuggest1 repeat those two shapes as separate types. Each property reads or writes its own
 * private backing field and computes nothing, so a value that is set comes back unchanged. Every
 * backing field is hidden from the debugger, and every accessor and constructor is marked not to
 * be inlined. No constructor creates the nested objects, so callers must assign them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The constructor assigns nothing, so a new instance holds null in every string, object and
    /// nested reference and 0 in every int and long. Code reading frontDataLog or catSuggest must
    /// therefore handle null until a caller sets them.
    /// </summary>
    public class Value1
    {
        /// <summary>
        /// DebuggerBrowsableState.Never keeps debugger windows from showing each value twice, once
        /// as the field and once as its property. The same attribute repeats on every backing field
        /// in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// _id is a long, unlike the int fields catId and userId. A value above 2,147,483,647 fits
        /// here but would not fit in those two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// This field and the other object-typed fields can hold a value of any type, including a
        /// boxed number. Readers must test or cast the runtime type before use, and a wrong direct
        /// cast throws InvalidCastException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest _catSuggest;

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
        /// The int flags (sevenDayDefaultValue, copyItemMode, showDraft, newDescVersion,
        /// descRepublicEnable) default to 0. A reader cannot tell an unset flag from one explicitly
        /// set to 0.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// NoInlining on this empty constructor and on every accessor makes the JIT emit a real
        /// call. These members therefore keep their own frames in stack traces and profiler output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value1()
        {
        }

        /// <summary>
        /// No setter checks its input: null, negative or out-of-range values are stored as given,
        /// and a second set simply overwrites the first.
        /// </summary>
        public Frontdatalog frontDataLog
        {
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
        /// Assigning a Catsuggest1 here does not compile, because the property is typed Catsuggest
        /// and C# gives no conversion between the two classes.
        /// </summary>
        public Catsuggest catSuggest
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
        /// The property name keeps an underscore while its backing field drops it. Anything that
        /// maps members by name sees feedbackSubmit_catErrorWarningSubmit, so renaming the property
        /// changes what that mapping finds.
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

        /// <summary>
        /// snapshotId is typed object, while dbDraftId and draftIdKey are strings. Comparing
        /// snapshotId with one of those string ids needs a conversion or a ToString call first.
        /// </summary>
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

        /// <summary>
        /// Because this id is a string, comparisons are textual: under ordinal ordering "10" sorts
        /// before "9", and "007" differs from "7".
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

        /// <summary>
        /// aliColorEnable is a string and mediaCenterEnable is an object, so neither is a bool. Any
        /// on/off test depends on the stored text or on the runtime type of the object.
        /// </summary>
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
        /// catId is independent of frontDataLog.mainCategoryId. Setting one does not update the
        /// other, so the two can disagree.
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
    /// Defaults are null for identityId, 0 for mainCategoryId and false for both bools, so an unset
    /// flag reads the same as one set to false.
    /// </summary>
    public class Frontdatalog
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog()
        {
        }

        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _identityId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        /// <summary>
        /// Stored as int, so a category id is limited to the Int32 range, with 2,147,483,647 as the
        /// largest value.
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
    /// Holds a single bool. A null catSuggest on Value1 and a Catsuggest whose empty is false are
    /// different states, and a reader must tell them apart.
    /// </summary>
    public class Catsuggest
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest()
        {
        }

        /// <summary>
        /// Defaults to false until assigned, so a newly constructed Catsuggest reports not empty.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }

    /// <summary>
    /// Has the same members and types as Frontdatalog but is a distinct class. To copy one into the
    /// other, assign each of the four properties; Value1.frontDataLog accepts only Frontdatalog.
    /// </summary>
    public class Frontdatalog1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Frontdatalog1()
        {
        }

        /// <summary>
        /// Same default as Frontdatalog.identityId: null until a caller sets it.
        /// </summary>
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
    /// Mirrors Catsuggest the same way. Value1.catSuggest is typed Catsuggest, so carrying over a
    /// Catsuggest1 means creating a Catsuggest and copying empty across.
    /// </summary>
    public class Catsuggest1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest1()
        {
        }

        /// <summary>
        /// Like Catsuggest.empty, this reads false until set, and the setter accepts either value
        /// with no side effect.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }
}

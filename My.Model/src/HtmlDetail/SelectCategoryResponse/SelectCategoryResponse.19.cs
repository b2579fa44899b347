/*
 * Plain mutable data holders that only store and return values, with no logic, validation or
 * defaults beyond those of the language. Value55 is the outer record, and it reaches two nested
 * holders through references: Frontdatalog65 through frontDataLog and Catsuggest65 through
 * catSuggest. Each field is hidden from debugger variable windows, so an inspected instance shows
 * each value once, under its property. Every accessor is marked NoInlining, so the JIT keeps each
 * get and set as a real call. Frontdatalog66 and Catsuggest66 repeat the shape of their 65
 * counterparts, but nothing in Value55 refers to them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// A new instance starts with every reference-typed member null, every int and long at 0, and
    /// no nested objects created. Any code that reads frontDataLog or catSuggest before assigning
    /// them must handle null.
    /// </summary>
    public class Value55
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field in the debugger's variable view, so the
        /// value appears only under the frontDataLog property; the same attribute on each field
        /// below works the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Frontdatalog65 _frontDataLog;

        /// <summary>
        /// Null until assigned, because no constructor or initializer sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _auctionType;

        /// <summary>
        /// An int that reads 0 until set, so a value that was never assigned cannot be told apart
        /// from an explicit 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _sevenDayDefaultValue;

        /// <summary>
        /// The only long here, so it holds values past the int limit; catId and userId are int and
        /// cannot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _copyItemMode;

        /// <summary>
        /// Typed as object, so it holds any reference, or a boxed value type such as 5, which is
        /// stored as a boxed int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _spuMatch;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _croRule;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Catsuggest65 _catSuggest;

        /// <summary>
        /// This and the other object-typed fields below keep no type information of their own; a
        /// reader has to test or cast what comes back.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _fakeCreditSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _ifdWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _riskWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _feedbackSubmitCatErrorWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _taobaoMarketTransform;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _taobaoMarketClean;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _snapshotId;

        /// <summary>
        /// An int with no range check; any value from int.MinValue to int.MaxValue is stored as
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _showDraft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _newDescVersion;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _descRepublicEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _skyLightRule;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _recommendInfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _smartPublishTag;

        /// <summary>
        /// Stored as a string, separate from draftIdKey; nothing keeps the two in step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _dbDraftId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _draftIdKey;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _firstStartTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _diagnoseInvokeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _diagnoseSource;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _aliColorEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object _mediaCenterEnable;

        /// <summary>
        /// An int, so a source value above 2,147,483,647 cannot be stored here, even though id on
        /// the same object is a long.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _catId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _userId;

        /// <summary>
        /// Returns and stores the Frontdatalog65 reference itself, with no copy, so two Value55
        /// objects given the same instance see each other's changes to its properties.
        /// </summary>
        public Frontdatalog65 frontDataLog
        {
            // NoInlining keeps this getter a separate call, so it shows in stack traces and
            // breakpoints inside it are hit; every accessor in this file carries the same
            // attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _frontDataLog; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _frontDataLog = value; }
        }

        /// <summary>
        /// Setting null is accepted, which puts the property back in its initial state.
        /// </summary>
        public string auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _auctionType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _auctionType = value; }
        }

        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sevenDayDefaultValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sevenDayDefaultValue = value; }
        }

        /// <summary>
        /// No check is made on the value; negative numbers and 0 are stored unchanged.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _id = value; }
        }

        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _copyItemMode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _copyItemMode = value; }
        }

        /// <summary>
        /// Returns exactly what was last set; a value type put in comes back boxed and must be
        /// unboxed to its exact type, for example (int)spuMatch for a stored int.
        /// </summary>
        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _spuMatch; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _spuMatch = value; }
        }

        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _croRule; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _croRule = value; }
        }

        /// <summary>
        /// Holds the Catsuggest65 instance and not a copy; its empty flag reads false until set, so
        /// a newly created Catsuggest65 does not report true.
        /// </summary>
        public Catsuggest65 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _catSuggest; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _catSuggest = value; }
        }

        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fakeCreditSubmit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fakeCreditSubmit = value; }
        }

        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ifdWarningSubmit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ifdWarningSubmit = value; }
        }

        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _riskWarningSubmit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _riskWarningSubmit = value; }
        }

        /// <summary>
        /// The property name has an underscore while its field does not, so renaming either one
        /// means updating the accessor bodies by hand.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _feedbackSubmitCatErrorWarningSubmit; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _feedbackSubmitCatErrorWarningSubmit = value; }
        }

        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taobaoMarketTransform; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _taobaoMarketTransform = value; }
        }

        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _taobaoMarketClean; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _taobaoMarketClean = value; }
        }

        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _snapshotId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _snapshotId = value; }
        }

        /// <summary>
        /// Stored as an int, not a bool, so values other than 0 and 1 are kept as they are.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _showDraft; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _showDraft = value; }
        }

        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _newDescVersion; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _newDescVersion = value; }
        }

        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _descRepublicEnable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _descRepublicEnable = value; }
        }

        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _skyLightRule; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _skyLightRule = value; }
        }

        /// <summary>
        /// Kept as a plain string; no parsing or structure is applied to its contents.
        /// </summary>
        public string recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recommendInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recommendInfo = value; }
        }

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _smartPublishTag; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _smartPublishTag = value; }
        }

        /// <summary>
        /// A string id, unlike the numeric id property, so leading zeros or non-digit characters
        /// are kept as given.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _dbDraftId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _dbDraftId = value; }
        }

        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _draftIdKey; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _draftIdKey = value; }
        }

        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _firstStartTime; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _firstStartTime = value; }
        }

        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _diagnoseInvokeId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _diagnoseInvokeId = value; }
        }

        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _diagnoseSource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _diagnoseSource = value; }
        }

        /// <summary>
        /// Typed as string, while showDraft and descRepublicEnable are int; a caller cannot treat
        /// these settings alike without converting.
        /// </summary>
        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _aliColorEnable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _aliColorEnable = value; }
        }

        /// <summary>
        /// Object-typed like the other submit and rule fields, so the stored value's type is
        /// decided only by whoever sets it.
        /// </summary>
        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mediaCenterEnable; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mediaCenterEnable = value; }
        }

        /// <summary>
        /// Independent of frontDataLog.mainCategoryId; setting one does not change the other.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _catId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _catId = value; }
        }

        /// <summary>
        /// An int like catId, with the same upper limit of 2,147,483,647.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _userId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _userId = value; }
        }
    }

    /// <summary>
    /// The type of Value55.frontDataLog; it holds one string, one int and two bools, all stored
    /// without validation.
    /// </summary>
    public class Frontdatalog65
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _identityId;

        /// <summary>
        /// An int that reads 0 until assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _mainCategoryId;

        /// <summary>
        /// A bool that reads false until assigned, as does newPublish below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _fromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _newPublish;

        /// <summary>
        /// Null until set, because no initializer gives it a value.
        /// </summary>
        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _identityId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _identityId = value; }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mainCategoryId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mainCategoryId = value; }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fromSmart; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fromSmart = value; }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _newPublish; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _newPublish = value; }
        }
    }

    /// <summary>
    /// The type of Value55.catSuggest; its one flag is the only state it holds.
    /// </summary>
    public class Catsuggest65
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _empty;

        /// <summary>
        /// Reads false on a new instance and changes only through this setter.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _empty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _empty = value; }
        }
    }

    /// <summary>
    /// Has the same members and types as Frontdatalog65 but is a separate class, so one cannot be
    /// assigned to the other; moving data across means copying each of the four properties.
    /// </summary>
    public class Frontdatalog66
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        string _identityId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        int _mainCategoryId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _fromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _newPublish;

        /// <summary>
        /// Like every property in this class, it behaves exactly as its counterpart in
        /// Frontdatalog65.
        /// </summary>
        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _identityId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _identityId = value; }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mainCategoryId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mainCategoryId = value; }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _fromSmart; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _fromSmart = value; }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _newPublish; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _newPublish = value; }
        }
    }

    /// <summary>
    /// Same layout as Catsuggest65 but a distinct type, so it cannot be stored in
    /// Value55.catSuggest.
    /// </summary>
    public class Catsuggest66
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        bool _empty;

        /// <summary>
        /// Reads false until set, the same as Catsuggest65.empty.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _empty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _empty = value; }
        }
    }
}

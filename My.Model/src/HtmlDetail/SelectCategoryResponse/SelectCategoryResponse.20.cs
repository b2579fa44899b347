/*
 * Plain data holders with no logic: Value56 is the top-level record, and it nests one
 * Frontdatalog67 through frontDataLog and one Catsuggest67 through catSuggest. Frontdatalog68 and
 * Catsuggest68 repeat those two shapes as separate types. Each public property reads or writes
 * exactly one private field, so an instance's only state is its own fields and no call order
 * matters. Every backing field is hidden from debugger variable windows and every accessor is
 * marked not to be inlined. Members that are never assigned keep their CLR defaults: null for
 * references, 0 for numbers and false for bools.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds thirty properties: two nested records, six strings, seven ints, one long and fourteen
    /// of type object. None of them validates or converts what it is given, so any null, empty or
    /// out-of-range value is stored as it is and returned unchanged. A new instance starts with
    /// every reference null and every number 0, so a reader cannot tell an unset field from one set
    /// to null or 0.
    /// </summary>
    public class Value56
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from the debugger's variable windows, so
        /// only the public property of the same meaning shows there. The same attribute on every
        /// backing field in this file keeps each value from appearing twice while debugging.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog67 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// An int field starts at 0 and the setter accepts any Int32 value, negative ones included.
        /// Nothing here limits the range or gives 0 a special meaning.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// id is the only long in Value56, so it can hold values past Int32.MaxValue
        /// (2,147,483,647). The catId and userId properties further down are int and cannot hold
        /// such values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Typed as object, so the setter accepts a value of any runtime type, boxed numbers and
        /// strings included. A reader has to test the type before casting, because a direct cast to
        /// the wrong type throws InvalidCastException. The other object-typed fields below follow
        /// the same rule.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Typed to Catsuggest67 and not Catsuggest68, so an instance of the 68 type cannot be
        /// assigned here; its members would have to be copied over one by one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest67 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// The field name drops the underscore and capital letters of its property,
        /// feedbackSubmit_catErrorWarningSubmit. Renaming the field is invisible to callers, but
        /// renaming the property changes the public name that code outside the class binds to.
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
        /// showDraft is an int, not a bool, so it can carry values other than 0 and 1. Nothing in
        /// this class turns it into a flag.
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

        /// <summary>
        /// aliColorEnable is a string, unlike the int-valued showDraft and descRepublicEnable, so
        /// any text or null can be stored. Nothing here parses it into a bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// catId and userId are Int32, unlike the long id above. Assigning a long to them needs an
        /// explicit cast, which silently wraps values above 2,147,483,647 in an unchecked context.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// The getter returns the stored Frontdatalog67 reference itself, so changes made through
        /// the returned object show up in this Value56. The setter stores whatever reference it is
        /// given, null included, and readers must check for null before they read
        /// frontDataLog.identityId or its other members.
        /// </summary>
        public Frontdatalog67 frontDataLog
        {
            // NoInlining forces the JIT to keep each accessor as a real method call, so the get
            // and set appear as separate frames in stack traces and profilers. The same attribute
            // on every accessor in this file means no property access here is folded into its
            // caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._frontDataLog; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._frontDataLog = value; }
        }

        public string auctionType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._auctionType; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._auctionType = value; }
        }

        public int sevenDayDefaultValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._sevenDayDefaultValue; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._sevenDayDefaultValue = value; }
        }

        /// <summary>
        /// The getter and setter pass the full 64-bit value through without narrowing it.
        /// </summary>
        public long id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._id = value; }
        }

        public int copyItemMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._copyItemMode; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._copyItemMode = value; }
        }

        public object spuMatch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._spuMatch; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._spuMatch = value; }
        }

        public string croRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._croRule; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._croRule = value; }
        }

        /// <summary>
        /// Like frontDataLog, this hands out the stored reference and not a copy, and the value is
        /// null until something assigns a Catsuggest67.
        /// </summary>
        public Catsuggest67 catSuggest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._catSuggest; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._catSuggest = value; }
        }

        public object fakeCreditSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fakeCreditSubmit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fakeCreditSubmit = value; }
        }

        public object ifdWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._ifdWarningSubmit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._ifdWarningSubmit = value; }
        }

        public object riskWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._riskWarningSubmit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._riskWarningSubmit = value; }
        }

        /// <summary>
        /// The underscore in this property name belongs to the public name. Any code that maps
        /// properties by name sees it exactly as written.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._feedbackSubmitCatErrorWarningSubmit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._feedbackSubmitCatErrorWarningSubmit = value; }
        }

        public object taobaoMarketTransform
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._taobaoMarketTransform; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._taobaoMarketTransform = value; }
        }

        public object taobaoMarketClean
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._taobaoMarketClean; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._taobaoMarketClean = value; }
        }

        public object snapshotId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._snapshotId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._snapshotId = value; }
        }

        /// <summary>
        /// Returns 0 until it is set, which a reader cannot tell apart from an explicit 0.
        /// </summary>
        public int showDraft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._showDraft; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._showDraft = value; }
        }

        public int newDescVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._newDescVersion; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._newDescVersion = value; }
        }

        public int descRepublicEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._descRepublicEnable; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._descRepublicEnable = value; }
        }

        public object skyLightRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._skyLightRule; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._skyLightRule = value; }
        }

        public string recommendInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._recommendInfo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._recommendInfo = value; }
        }

        public object smartPublishTag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._smartPublishTag; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._smartPublishTag = value; }
        }

        public string dbDraftId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._dbDraftId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._dbDraftId = value; }
        }

        /// <summary>
        /// dbDraftId and draftIdKey are independent strings, and no code here keeps them consistent
        /// with each other or with id.
        /// </summary>
        public string draftIdKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._draftIdKey; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._draftIdKey = value; }
        }

        /// <summary>
        /// firstStartTime is an object, not a DateTime, so whatever value is stored comes back with
        /// no conversion. Its runtime type must be checked before it is used as a time.
        /// </summary>
        public object firstStartTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._firstStartTime; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._firstStartTime = value; }
        }

        public object diagnoseInvokeId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._diagnoseInvokeId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._diagnoseInvokeId = value; }
        }

        public object diagnoseSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._diagnoseSource; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._diagnoseSource = value; }
        }

        public string aliColorEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._aliColorEnable; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._aliColorEnable = value; }
        }

        public object mediaCenterEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._mediaCenterEnable; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._mediaCenterEnable = value; }
        }

        /// <summary>
        /// No code links catId to Frontdatalog67.mainCategoryId. Each holds its own int, and
        /// setting one does not update the other.
        /// </summary>
        public int catId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._catId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._catId = value; }
        }

        /// <summary>
        /// The last property of Value56. Like catId, it is an Int32 that defaults to 0.
        /// </summary>
        public int userId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._userId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._userId = value; }
        }
    }

    /// <summary>
    /// A four-member record reached from Value56.frontDataLog, made of one string, one int and two
    /// bools. It has no constructor, so a new instance has a null identityId, a mainCategoryId of
    /// 0, and false for both flags.
    /// </summary>
    public class Frontdatalog67
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// A bool field defaults to false, so an unset flag reads the same as one set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// This accepts null or an empty string, and does no trimming or format check.
        /// </summary>
        public string identityId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._identityId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._identityId = value; }
        }

        /// <summary>
        /// mainCategoryId is an Int32 like Value56.catId. Both hold the same range, but they are
        /// stored separately.
        /// </summary>
        public int mainCategoryId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._mainCategoryId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._mainCategoryId = value; }
        }

        public bool fromSmart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fromSmart; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fromSmart = value; }
        }

        /// <summary>
        /// Set independently of fromSmart, so all four combinations of the two flags can be stored.
        /// </summary>
        public bool newPublish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._newPublish; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._newPublish = value; }
        }
    }

    /// <summary>
    /// A record with a single bool that Value56.catSuggest points to. A null catSuggest and a
    /// present Catsuggest67 whose empty is false are different states, so readers have to check for
    /// null before they read empty.
    /// </summary>
    public class Catsuggest67
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Reads and writes the single backing bool, which starts as false.
        /// </summary>
        public bool empty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._empty; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._empty = value; }
        }
    }

    /// <summary>
    /// Has the same four members, types and defaults as Frontdatalog67, but it is a separate type.
    /// There is no conversion between the two, and Value56.frontDataLog accepts only the 67 type.
    /// </summary>
    public class Frontdatalog68
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// Stores and returns the string reference unchanged, null and empty included.
        /// </summary>
        public string identityId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._identityId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._identityId = value; }
        }

        public int mainCategoryId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._mainCategoryId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._mainCategoryId = value; }
        }

        public bool fromSmart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._fromSmart; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._fromSmart = value; }
        }

        /// <summary>
        /// Independent of fromSmart and stored in its own field, as in Frontdatalog67.
        /// </summary>
        public bool newPublish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._newPublish; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._newPublish = value; }
        }
    }

    /// <summary>
    /// Has the same single bool member as Catsuggest67 but is not assignable to it. Copying from
    /// one to the other means reading empty from one and setting it on the other.
    /// </summary>
    public class Catsuggest68
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Reads and writes the backing field directly, with false as the value until something
        /// sets it.
        /// </summary>
        public bool empty
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._empty; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this._empty = value; }
        }       
    }


}

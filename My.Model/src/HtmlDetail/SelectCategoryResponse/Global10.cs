/*
 * Holds one flat record of values, each kept in a private backing field and exposed through a
 * public read-write property. The accessors only return or store their field. Nothing validates,
 * converts or links one value to another, so an instance keeps exactly what was last assigned. A
 * new instance has null strings, arrays and object slots, zero numbers and false flags. The fields
 * are hidden from debugger windows, and no accessor may be inlined by the JIT. Many values are
 * typed only as object, while Value33, Frontdatalog22 and Catsuggest22 come from other types that
 * are not shown here.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// The class declares no constructor, so C# supplies a public parameterless one, and callers
    /// fill it with new Global10 { ... } or property by property. It is not partial and overrides
    /// neither Equals nor GetHashCode, so two instances holding identical values still compare
    /// unequal, because equality is by reference.
    /// </summary>
    public class Global10
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable windows, and each
        /// field below carries the same attribute. The value is still visible there through the
        /// name property, so the debugger shows each value once instead of twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// A bool field starts as false, so an instance whose edit property was never set reads the
        /// same as one explicitly set to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Holds whatever instance of Value33 the value setter received. Nothing in this class
        /// creates or copies one, so its starting content depends only on Value33 itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Value33 _value;

        /// <summary>
        /// Stores a Frontdatalog22 as given. No code here reads into it or keeps it in step with
        /// any other field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Frontdatalog22 _frontDataLog;

        /// <summary>
        /// Typed as object, so it accepts a string, a boxed number or any other instance. A reader
        /// must test the runtime type first, because a direct cast to the wrong type throws
        /// InvalidCastException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// An int that starts at 0 and has no range check, so negative values such as -7 are stored
        /// and returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// This field is a long, unlike catId and userId, so it holds values up to
        /// 9,223,372,036,854,775,807. The int fields stop at 2,147,483,647.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// A plain int, not an enum, so any int value is accepted. Code that compares it against
        /// known modes must handle values it does not recognise.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Like the other object-typed slots, it stays null until something assigns it, so readers
        /// must handle null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// A string whose null and empty states are distinct. The class never turns one into the
        /// other, so a reader that treats them alike must check both.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Holds the assigned Catsuggest22 unchanged. The property returns the same value it was
        /// given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Catsuggest22 _catSuggest;

        /// <summary>
        /// This slot and the object slots after it accept any value. The class does not record
        /// which runtime type was stored, so each reader decides how to interpret it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        /// <summary>
        /// Independent of the other object slots near it. Setting one leaves the others as they
        /// were.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        /// <summary>
        /// Stored and returned without change.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        /// <summary>
        /// Typed as object, so a numeric id assigned here comes back boxed and must be unboxed to
        /// its exact type. For example, a stored long cannot be cast straight to int.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Typed as int rather than bool, so values other than 0 and 1, such as 2 or -1, are kept
        /// exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _showDraft;

        /// <summary>
        /// An int that starts at 0. No default other than 0 is applied when the property is never
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newDescVersion;

        /// <summary>
        /// Another int flag-like value. As with _showDraft, a nonzero value is not normalised to 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _skyLightRule;

        /// <summary>
        /// A single string. Any structure inside it stays unparsed here and is handed back as one
        /// piece of text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _recommendInfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        /// <summary>
        /// A string, whereas _draftId further down is an object. They are separate fields, so
        /// setting dbDraftId leaves draftId untouched and the reverse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        /// <summary>
        /// A separate string from both draft id fields. It is never computed from them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _draftIdKey;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _firstStartTime;

        /// <summary>
        /// Holds any object, and null until assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseSource;

        /// <summary>
        /// A string, not a bool, so text such as "true" is not converted. Callers comparing it must
        /// decide how case and spelling are matched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        /// <summary>
        /// An int, so it holds at most 2,147,483,647. A larger number coming from a long source
        /// must be cast, and the property performs no checks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _catId;

        /// <summary>
        /// Same int range as _catId. The two are independent, and neither is checked against the
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Typed as object, unlike the string _dbDraftId. A reader may therefore find a string, a
        /// boxed number or null here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// A reference to an array. The setter stores that reference and does not copy the
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _smartPredictImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _noticeParam;

        /// <summary>
        /// Starts at 0 and accepts any int. It is not tied to _smartBarcodePredict.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _smartCatImagePredict;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _smartBarcodePredict;

        /// <summary>
        /// An object, not a string. A caller rebuilding a query from it must convert it explicitly
        /// and handle null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _queryString;

        /// <summary>
        /// An int with no fixed set of allowed values in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newRouter;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartBarcode;

        /// <summary>
        /// One of four separate domain strings, along with _requestDomain, _domain and
        /// _taobaoDomain. None is derived from another, and each must be assigned on its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _submitPageDomain;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _cacheId;

        /// <summary>
        /// Starts as false. Only an explicit assignment through isNewPublish changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _requestDomain;

        /// <summary>
        /// The name spells "food" and "from" run together. The property keeps that exact spelling,
        /// foodfromSmart, so code binding by member name must use it as is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _foodfromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartBarcodeImage;

        /// <summary>
        /// Kept apart from the other three domain strings. Setting it does not fill them in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _domain;

        /// <summary>
        /// A single string, unlike _smartPredictImage, which is an array of strings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _smartWhiteImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;

        /// <summary>
        /// An object slot, so a caller may store the id in any representation and must read it back
        /// in the same one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuId;

        /// <summary>
        /// Held as one string. Any separators inside it are not split or checked here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _keyProps;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        /// <summary>
        /// Separate from _foodfromSmart. The two flags can hold different values at the same time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        /// <summary>
        /// Backs the property _tb_token_. The field and property names differ, so code that binds
        /// by member name sees only the underscored property name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tbToken;

        /// <summary>
        /// The last field. It starts as null, like every other string here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// Both accessors are marked NoInlining, so the JIT emits a real call for each get and set
        /// here and in every property below. Each property still does nothing but read or write its
        /// field.
        /// </summary>
        public string name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _name; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _name = value; }

        /// <summary>
        /// Reading edit returns the stored bool unchanged, and its default is false.
        /// </summary>
        public bool edit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _edit; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _edit = value; }

        /// <summary>
        /// The property is named value. Inside its own setter, value is the implicit setter
        /// parameter, not the property, so set =&gt; _value = value stores the incoming argument
        /// and does not recurse.
        /// </summary>
        public Value33 value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _value; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _value = value; }

        public Frontdatalog22 frontDataLog { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _frontDataLog; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _frontDataLog = value; }

        /// <summary>
        /// Returns the stored object as is. No cast or conversion happens in the getter.
        /// </summary>
        public object auctionType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _auctionType; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _auctionType = value; }

        public int sevenDayDefaultValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _sevenDayDefaultValue; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _sevenDayDefaultValue = value; }

        /// <summary>
        /// A long-typed property. Assigning an int widens implicitly, so 42 is stored as 42L with
        /// no cast needed.
        /// </summary>
        public long id { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _id; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _id = value; }

        /// <summary>
        /// Any int assigned here is stored without range checking.
        /// </summary>
        public int copyItemMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _copyItemMode; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _copyItemMode = value; }

        public object spuMatch { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _spuMatch; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _spuMatch = value; }

        /// <summary>
        /// Returns the same string reference that was last assigned, including null.
        /// </summary>
        public string croRule { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _croRule; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _croRule = value; }

        /// <summary>
        /// Returns exactly the Catsuggest22 value the setter received.
        /// </summary>
        public Catsuggest22 catSuggest { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _catSuggest; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _catSuggest = value; }

        public object fakeCreditSubmit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _fakeCreditSubmit; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _fakeCreditSubmit = value; }

        public object ifdWarningSubmit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _ifdWarningSubmit; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _ifdWarningSubmit = value; }

        public object riskWarningSubmit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _riskWarningSubmit; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _riskWarningSubmit = value; }

        /// <summary>
        /// The property name contains an underscore, feedbackSubmit_catErrorWarningSubmit, while
        /// its field is _feedbackSubmitCatErrorWarningSubmit. Renaming the property changes the
        /// name that other code binds to.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _feedbackSubmitCatErrorWarningSubmit; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _feedbackSubmitCatErrorWarningSubmit = value; }

        public object taobaoMarketTransform { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _taobaoMarketTransform; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _taobaoMarketTransform = value; }

        public object taobaoMarketClean { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _taobaoMarketClean; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _taobaoMarketClean = value; }

        /// <summary>
        /// Stores and returns an object. An int set here comes back as a boxed int.
        /// </summary>
        public object snapshotId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _snapshotId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _snapshotId = value; }

        /// <summary>
        /// An int-typed property, so a check such as showDraft == 1 is false for a stored value of
        /// 2.
        /// </summary>
        public int showDraft { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _showDraft; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _showDraft = value; }

        public int newDescVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _newDescVersion; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _newDescVersion = value; }

        public int descRepublicEnable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _descRepublicEnable; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _descRepublicEnable = value; }

        public object skyLightRule { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _skyLightRule; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _skyLightRule = value; }

        public string recommendInfo { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _recommendInfo; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _recommendInfo = value; }

        public object smartPublishTag { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartPublishTag; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartPublishTag = value; }

        /// <summary>
        /// A string-typed property. It is independent of draftId, which is declared as object.
        /// </summary>
        public string dbDraftId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _dbDraftId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _dbDraftId = value; }

        public string draftIdKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _draftIdKey; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _draftIdKey = value; }

        public object firstStartTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _firstStartTime; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _firstStartTime = value; }

        public object diagnoseInvokeId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _diagnoseInvokeId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _diagnoseInvokeId = value; }

        public object diagnoseSource { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _diagnoseSource; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _diagnoseSource = value; }

        public string aliColorEnable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _aliColorEnable; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _aliColorEnable = value; }

        public object mediaCenterEnable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _mediaCenterEnable; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _mediaCenterEnable = value; }

        /// <summary>
        /// The setter takes an int. In an unchecked context, (int)3000000000L wraps to -1294967296
        /// before it reaches this property, and the property stores that negative value.
        /// </summary>
        public int catId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _catId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _catId = value; }

        /// <summary>
        /// Another int-typed property that performs no range or sign check.
        /// </summary>
        public int userId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _userId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _userId = value; }

        /// <summary>
        /// Typed as object, so the getter returns whatever instance was assigned, and null by
        /// default.
        /// </summary>
        public object draftId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _draftId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _draftId = value; }

        /// <summary>
        /// The getter returns the stored array itself. Changing an element through the returned
        /// array changes this instance's data, and two instances given the same array share it.
        /// </summary>
        public string[] smartPredictImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartPredictImage; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartPredictImage = value; }

        public object noticeParam { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _noticeParam; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _noticeParam = value; }

        public int smartCatImagePredict { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartCatImagePredict; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartCatImagePredict = value; }

        public int smartBarcodePredict { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartBarcodePredict; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartBarcodePredict = value; }

        /// <summary>
        /// The value is returned untouched. Nothing here turns it into text.
        /// </summary>
        public object queryString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _queryString; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _queryString = value; }

        /// <summary>
        /// Returns the stored int as is, with 0 when it was never assigned.
        /// </summary>
        public int newRouter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _newRouter; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _newRouter = value; }

        public object smartBarcode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartBarcode; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartBarcode = value; }

        /// <summary>
        /// Holds its own string. Setting it does not update requestDomain, domain or taobaoDomain.
        /// </summary>
        public string submitPageDomain { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _submitPageDomain; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _submitPageDomain = value; }

        public object cacheId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _cacheId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _cacheId = value; }

        /// <summary>
        /// A bool property that stays false until it is explicitly assigned.
        /// </summary>
        public bool isNewPublish { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _isNewPublish; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _isNewPublish = value; }

        public string requestDomain { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _requestDomain; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _requestDomain = value; }

        /// <summary>
        /// Exposes _foodfromSmart under the same run-together spelling.
        /// </summary>
        public bool foodfromSmart { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _foodfromSmart; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _foodfromSmart = value; }

        public object smartBarcodeImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartBarcodeImage; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartBarcodeImage = value; }

        /// <summary>
        /// Returns the stored string without any trimming or normalisation.
        /// </summary>
        public string domain { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _domain; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _domain = value; }

        public string smartWhiteImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _smartWhiteImage; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _smartWhiteImage = value; }

        public object fromSpuPublish { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _fromSpuPublish; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _fromSpuPublish = value; }

        public object spuId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _spuId; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _spuId = value; }

        /// <summary>
        /// A single string property. Callers that need separate entries must split it themselves.
        /// </summary>
        public string keyProps { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _keyProps; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _keyProps = value; }

        public string taobaoDomain { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _taobaoDomain; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _taobaoDomain = value; }

        /// <summary>
        /// Independent of foodfromSmart. Changing one leaves the other unchanged.
        /// </summary>
        public bool fromSmart { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _fromSmart; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _fromSmart = value; }

        /// <summary>
        /// The only property whose name begins and ends with an underscore, _tb_token_. It reads
        /// and writes the field _tbToken.
        /// </summary>
        public string _tb_token_ { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _tbToken; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _tbToken = value; }

        /// <summary>
        /// A plain string property. Like every property above, it has no side effects beyond
        /// storing and returning its field.
        /// </summary>
        public string icmpPageName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => _icmpPageName; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => _icmpPageName = value; }
    }
}

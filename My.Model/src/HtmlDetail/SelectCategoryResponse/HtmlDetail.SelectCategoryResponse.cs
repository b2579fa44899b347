/*
 * Models a tree of plain mutable values. Value34 carries the top-level members and points to one
 * Frontdatalog23 and one Catsuggest23. Frontdatalog24 and Catsuggest24 repeat those two shapes as
 * separate types. No member computes anything: every property reads or writes only its own private
 * backing field, so data enters only through setters and leaves only through getters. No
 * constructor creates child objects and no setter validates. Stored values are exactly what the
 * populating code assigned, and unset members keep the runtime defaults of 0, false or null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    /// <summary>
    /// Top-level record with only the implicit parameterless constructor. A new instance has
    /// frontDataLog and catSuggest set to null, every int and long at 0, and every string and
    /// object member null. Code that reads a nested value such as frontDataLog.mainCategoryId must
    /// check the parent for null first, or it throws NullReferenceException. Equals and GetHashCode
    /// are not overridden, so equality is reference equality: two instances filled with identical
    /// values still compare unequal.
    /// </summary>
    public class Value34 {
        /// <summary>
        /// Each backing field carries DebuggerBrowsable(Never). This hides the field from debugger
        /// variable windows, so only the matching public property appears there. It does not change
        /// runtime behaviour, and reflection over private fields still finds the field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Frontdatalog23 _frontDataLog;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _auctionType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _croRule;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Catsuggest23 _catSuggest;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _snapshotId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _showDraft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newDescVersion;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _skyLightRule;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _recommendInfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _draftIdKey;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _firstStartTime;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseSource;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _catId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Typed as Frontdatalog23, so only that class or a subclass can be assigned. A
        /// Frontdatalog24 with the same members is a different type and has to be copied member by
        /// member to land here.
        /// </summary>
        public Frontdatalog23 frontDataLog {
            // Every accessor in these classes is marked NoInlining, which tells the JIT compiler
            // to keep it as a real call. Each property read or write therefore costs one method
            // call and shows as its own frame in stack traces and profilers. Removing the
            // attribute would change only performance and diagnostics, not what is stored.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._frontDataLog;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assignment stores the reference, not a copy. If two Value34 instances are given
                // the same child, a change made through either one is seen by both.
                this._frontDataLog = value;
            }
        }

        /// <summary>
        /// Property names are camelCase and differ from their backing fields only by the leading
        /// underscore. Any name-based mapping, such as a reflection-based serializer, goes through
        /// these exact property spellings, so renaming one changes the external name. A string
        /// member like this one can also hold null or an empty string, and the class treats neither
        /// specially.
        /// </summary>
        public string auctionType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._auctionType;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._auctionType = value;
            }
        }

        /// <summary>
        /// Plain int, so an unset value and an explicit 0 read the same. A caller that must tell
        /// them apart cannot do so from this property alone.
        /// </summary>
        public int sevenDayDefaultValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._sevenDayDefaultValue;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// The only 64-bit number in Value34: it holds up to 9,223,372,036,854,775,807, while catId
        /// and userId are int and stop at 2,147,483,647. Moving id into an int needs an explicit
        /// cast. In an unchecked context, (int)2147483648L becomes -2147483648.
        /// </summary>
        public long id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._id;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._id = value;
            }
        }

        public int copyItemMode {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._copyItemMode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._copyItemMode = value;
            }
        }

        /// <summary>
        /// Typed as object, like many members below, so any value or null can be stored. Readers
        /// must test the runtime type, for example with is or as, before using it. A value type
        /// such as an int is boxed when stored here.
        /// </summary>
        public object spuMatch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._spuMatch;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._spuMatch = value;
            }
        }

        public string croRule {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._croRule;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._croRule = value;
            }
        }

        /// <summary>
        /// Typed as Catsuggest23 and null until assigned. Reading catSuggest.empty on a fresh
        /// Value34 therefore throws rather than returning false.
        /// </summary>
        public Catsuggest23 catSuggest {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._catSuggest;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._catSuggest = value;
            }
        }

        /// <summary>
        /// This member and the three that follow are all object-typed with no constraint. Two
        /// Value34 instances may hold different runtime types in the same property, and code
        /// reading them must handle each type it expects plus null.
        /// </summary>
        public object fakeCreditSubmit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._fakeCreditSubmit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._ifdWarningSubmit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._riskWarningSubmit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The public name contains an underscore while the backing field does not. Anything
        /// binding by property name sees the underscored spelling, so the field name is not a guide
        /// to the mapped name.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._feedbackSubmitCatErrorWarningSubmit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        /// <summary>
        /// Stored as object like the members above. The class neither converts the value nor checks
        /// its shape, so whatever was assigned comes back unchanged.
        /// </summary>
        public object taobaoMarketTransform {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._taobaoMarketTransform;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._taobaoMarketClean;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._taobaoMarketClean = value;
            }
        }

        /// <summary>
        /// An identifier held as object. Comparing two of these with == compares references, not
        /// contents: (object)5 == (object)5 is false because each int is boxed separately. Use
        /// Equals or cast to the concrete type first.
        /// </summary>
        public object snapshotId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._snapshotId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._snapshotId = value;
            }
        }

        /// <summary>
        /// This int and the next two accept any int value; the class imposes no range and maps none
        /// of them to bool. Callers decide how values other than 0 and 1 are read.
        /// </summary>
        public int showDraft {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._showDraft;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._showDraft = value;
            }
        }

        public int newDescVersion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._newDescVersion;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._newDescVersion = value;
            }
        }

        public int descRepublicEnable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._descRepublicEnable;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._descRepublicEnable = value;
            }
        }

        /// <summary>
        /// Object-typed; unlike the int members around it, it defaults to null rather than 0, so
        /// readers of this property meet a null case that the ints never have.
        /// </summary>
        public object skyLightRule {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._skyLightRule;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._skyLightRule = value;
            }
        }

        public string recommendInfo {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._recommendInfo;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._recommendInfo = value;
            }
        }

        public object smartPublishTag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._smartPublishTag;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._smartPublishTag = value;
            }
        }

        /// <summary>
        /// This member and draftIdKey are strings, not numbers, so comparisons are string
        /// comparisons. "10" and "010" differ, and null differs from an empty string.
        /// </summary>
        public string dbDraftId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._dbDraftId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._dbDraftId = value;
            }
        }

        public string draftIdKey {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._draftIdKey;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._draftIdKey = value;
            }
        }

        /// <summary>
        /// Held as object rather than a date type. No parsing or time-zone handling happens here,
        /// so any conversion is left to the reader.
        /// </summary>
        public object firstStartTime {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._firstStartTime;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._firstStartTime = value;
            }
        }

        /// <summary>
        /// This member and the next are object-typed. A diagnostic value placed here is returned
        /// exactly as assigned, with no string conversion.
        /// </summary>
        public object diagnoseInvokeId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._diagnoseInvokeId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._diagnoseSource;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._diagnoseSource = value;
            }
        }

        /// <summary>
        /// A string, while the nearby enable-named members are int or object. Tests against it are
        /// string tests, and a numeric or boolean reading needs an explicit parse, for example
        /// bool.TryParse or int.TryParse.
        /// </summary>
        public string aliColorEnable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._aliColorEnable;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._aliColorEnable = value;
            }
        }

        /// <summary>
        /// Object-typed, unlike the string member above. Two members with similar names can
        /// therefore need different handling by the same reader.
        /// </summary>
        public object mediaCenterEnable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._mediaCenterEnable;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// Independent of frontDataLog.mainCategoryId. Nothing keeps the two in step, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public int catId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._catId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._catId = value;
            }
        }

        /// <summary>
        /// An int like catId. A long value above 2,147,483,647 narrowed into it wraps as described
        /// at id.
        /// </summary>
        public int userId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._userId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._userId = value;
            }
        }
    }

    /// <summary>
    /// Child object referenced from Value34.frontDataLog. It has four independent members whose
    /// defaults are null, 0, false and false, and no constructor logic.
    /// </summary>
    public class Frontdatalog23 {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _identityId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// bool fields default to false, so an instance that was never assigned reads the same as
        /// one explicitly set to false. This holds for newPublish below as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// May be null or empty; no member checks or normalises it.
        /// </summary>
        public string identityId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._identityId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._identityId = value;
            }
        }

        /// <summary>
        /// Holds any int, including 0 or negative values. Nothing ties it to Value34.catId.
        /// </summary>
        public int mainCategoryId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._mainCategoryId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._fromSmart;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._fromSmart = value;
            }
        }

        public bool newPublish {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._newPublish;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._newPublish = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single bool, linked to the tree only through Value34.catSuggest. A null catSuggest
    /// and an instance whose empty is false are different states, and callers must handle each one
    /// separately.
    /// </summary>
    public class Catsuggest23 {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Defaults to false, so a freshly created Catsuggest23 reports false until set.
        /// </summary>
        public bool empty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._empty;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._empty = value;
            }
        }
    }

    /// <summary>
    /// Same four members, types and defaults as Frontdatalog23, but a separate type with no
    /// inheritance or conversion between the two. Code working with both must treat them separately
    /// or copy values across. Value34.frontDataLog accepts only the Frontdatalog23 shape.
    /// </summary>
    public class Frontdatalog24 {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _identityId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// Members here mirror Frontdatalog23 one for one. A change to one class's members does not
        /// carry over to the other, so both must be edited if they are meant to stay alike.
        /// </summary>
        public string identityId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._identityId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._identityId = value;
            }
        }

        public int mainCategoryId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._mainCategoryId;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._fromSmart;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._fromSmart = value;
            }
        }

        /// <summary>
        /// Defaults to false like fromSmart above. An unassigned value cannot be told apart from an
        /// explicit false.
        /// </summary>
        public bool newPublish {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._newPublish;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._newPublish = value;
            }
        }
    }

    /// <summary>
    /// Same shape as Catsuggest23 with no conversion between them, so Value34.catSuggest cannot
    /// hold an instance of this type.
    /// </summary>
    public class Catsuggest24 {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Defaults to false, matching Catsuggest23.empty, and accepts any bool without further
        /// checks.
        /// </summary>
        public bool empty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._empty;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._empty = value;
            }
        }
    }
}

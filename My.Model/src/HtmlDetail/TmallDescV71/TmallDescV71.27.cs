/*
 * Plain data holders with no logic: Value51 is the outer record and reaches nested Frontdatalog59
 * and Catsuggest59 objects through its frontDataLog and catSuggest properties, while
 * Frontdatalog60, Catsuggest60 and Queryparams29 stand alone in this file. Every public property
 * is a get/set pair over one private backing field, so the value set is the value read back, with
 * no checks, conversions or notifications in between. The classes declare no constructors, so a
 * fresh instance holds null, 0 or false in every member until other code fills it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71 {
    /// <summary>
    /// Value51 mixes typed members (string, int, long and the two nested classes) with many members
    /// typed as object; code reading the object ones must test or cast the stored value itself,
    /// since the class keeps whatever instance it was given.
    /// </summary>
    public class Value51 {
        /// <summary>
        /// Hiding each backing field from the debugger leaves only the public property in watch
        /// windows, so every value appears once under its property name rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog59 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// id is the only long here; the int members such as catId and userId top out at
        /// 2,147,483,647, so a value above that fits id but not them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// An object field defaults to null, and a number stored here stays boxed, so reading it
        /// back as int needs an explicit unbox such as (int)spuMatch, which throws
        /// InvalidCastException if a long was stored instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// catSuggest is typed as Catsuggest59, not Catsuggest60, so an instance of the latter
        /// cannot be assigned here even though both carry the same single bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest59 _catSuggest;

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
        private object _xiaoxin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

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
        /// frontDataLog starts as null, so a chained read such as frontDataLog.identityId on an
        /// unfilled Value51 throws NullReferenceException; callers test for null first.
        /// </summary>
        public Frontdatalog59 frontDataLog {
            // NoInlining keeps each accessor an actual method call instead of letting the JIT fold
            // it into the caller; the attribute changes no stored value and sits on every accessor
            // in the file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _frontDataLog;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _frontDataLog = value;
        }

        public string auctionType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _auctionType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _auctionType = value;
        }

        public int sevenDayDefaultValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sevenDayDefaultValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sevenDayDefaultValue = value;
        }

        public long id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }

        public int copyItemMode {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _copyItemMode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _copyItemMode = value;
        }

        public object spuMatch {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _spuMatch;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _spuMatch = value;
        }

        public string croRule {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _croRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _croRule = value;
        }

        public Catsuggest59 catSuggest {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catSuggest;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catSuggest = value;
        }

        public object fakeCreditSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fakeCreditSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fakeCreditSubmit = value;
        }

        public object ifdWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ifdWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ifdWarningSubmit = value;
        }

        public object riskWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _riskWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _riskWarningSubmit = value;
        }

        /// <summary>
        /// The property name keeps an underscore while its backing field drops it, so anything that
        /// looks members up by name through reflection sees feedbackSubmit_catErrorWarningSubmit,
        /// not the field spelling.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _feedbackSubmitCatErrorWarningSubmit;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _feedbackSubmitCatErrorWarningSubmit = value;
        }

        public object taobaoMarketTransform {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketTransform;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketTransform = value;
        }

        public object taobaoMarketClean {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _taobaoMarketClean;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _taobaoMarketClean = value;
        }

        public object xiaoxin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _xiaoxin;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _xiaoxin = value;
        }

        public object snapshotId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _snapshotId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _snapshotId = value;
        }

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are plain ints with no range check, so
        /// any int, including a negative one, is stored as given, and an unset one reads 0.
        /// </summary>
        public int showDraft {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showDraft;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showDraft = value;
        }

        public int newDescVersion {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newDescVersion;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newDescVersion = value;
        }

        public int descRepublicEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _descRepublicEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _descRepublicEnable = value;
        }

        public object skyLightRule {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skyLightRule;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skyLightRule = value;
        }

        public object recommendInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _recommendInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _recommendInfo = value;
        }

        /// <summary>
        /// dbDraftId and draftIdKey are strings, so an unset one reads null rather than an empty
        /// string, and null and empty need separate tests.
        /// </summary>
        public string dbDraftId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dbDraftId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dbDraftId = value;
        }

        public string draftIdKey {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _draftIdKey;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _draftIdKey = value;
        }

        public object firstStartTime {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _firstStartTime;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _firstStartTime = value;
        }

        public object diagnoseInvokeId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseInvokeId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseInvokeId = value;
        }

        public object diagnoseSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _diagnoseSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _diagnoseSource = value;
        }

        /// <summary>
        /// aliColorEnable is a string while the neighbouring mediaCenterEnable is object, so the
        /// two are read differently even though both are set the same way.
        /// </summary>
        public string aliColorEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _aliColorEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _aliColorEnable = value;
        }

        public object mediaCenterEnable {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mediaCenterEnable;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mediaCenterEnable = value;
        }

        /// <summary>
        /// Value51.catId is an int while Queryparams29.catId is a string, so moving a value between
        /// them needs int.Parse or ToString; for example the string "123" becomes 123, and a
        /// non-numeric string makes int.Parse throw FormatException.
        /// </summary>
        public int catId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }

        public int userId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _userId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _userId = value;
        }
    }

    /// <summary>
    /// Frontdatalog59 holds the four members reached from Value51.frontDataLog; its two bools read
    /// false and its identityId null until set, so a stored false cannot be told apart from a value
    /// never set.
    /// </summary>
    public class Frontdatalog59 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _identityId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        public int mainCategoryId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mainCategoryId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mainCategoryId = value;
        }

        public bool fromSmart {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        public bool newPublish {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newPublish = value;
        }
    }

    /// <summary>
    /// Catsuggest59 wraps a single bool; a new instance reports empty as false until set, and a
    /// Value51 whose catSuggest was never assigned holds null, not an instance.
    /// </summary>
    public class Catsuggest59 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }

    /// <summary>
    /// Frontdatalog60 has the same four members, types and defaults as Frontdatalog59 but is a
    /// separate type, so neither can be assigned to a variable of the other and copying between
    /// them goes member by member.
    /// </summary>
    public class Frontdatalog60 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        public string identityId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _identityId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _identityId = value;
        }

        public int mainCategoryId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mainCategoryId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mainCategoryId = value;
        }

        public bool fromSmart {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _fromSmart;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _fromSmart = value;
        }

        public bool newPublish {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _newPublish;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _newPublish = value;
        }
    }

    /// <summary>
    /// Catsuggest60 mirrors Catsuggest59 member for member; as with the Frontdatalog pair, the two
    /// are distinct types with no conversion between them in this file.
    /// </summary>
    public class Catsuggest60 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        public bool empty {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _empty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _empty = value;
        }
    }

    /// <summary>
    /// Queryparams29 carries catId as text, so an unset value is null and a value is stored without
    /// any check that it holds digits.
    /// </summary>
    public class Queryparams29 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        public string catId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _catId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _catId = value;
        }
    }
}

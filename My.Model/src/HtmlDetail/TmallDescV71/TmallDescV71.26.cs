/*
 * Declares plain mutable holder classes whose public properties each read and write one private
 * field, with no validation, conversion or events. Value50 is the root here: it holds one
 * Frontdatalog57 and one Catsuggest57 by reference, along with int, long, string and object-typed
 * values. The other classes are not referenced by anything in this file. Every backing field is
 * hidden from debugger variable windows and every accessor is marked not to be inlined, so the
 * debugger shows only the properties and each get or set stays a real method call. No call order
 * is required, and any member never set keeps its type's default.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Nested objects are held by reference, so a Frontdatalog57 or Catsuggest57 assigned here is
    /// shared with the caller, and a change made through either reference is seen by both. A new
    /// Value50 starts with both nested members null, so readers must check before dereferencing
    /// them.
    /// </summary>
    public class Value50
    {

        /// <summary>
        /// Never keeps this field out of the debugger's locals and watch expansion, so each value
        /// appears once, under its property, instead of twice; the same attribute sits on every
        /// backing field in the file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog57 _frontDataLog;

        /// <summary>
        /// The getter returns the stored instance itself, so mutating the result mutates the object
        /// held by this Value50.
        /// </summary>
        public Frontdatalog57 frontDataLog
        {
            // NoInlining makes the JIT compile this getter as its own method rather than copying
            // its body into callers. It therefore shows up in stack traces and profilers, and a
            // breakpoint here is hit on every read, at the cost of one call per access. The same
            // holds for every accessor in the file.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }

            // Stores whatever reference is passed, null included, with no check; a null here makes
            // every later read of a nested member fail until a new object is set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// Defaults to null, not an empty string, so a reader must handle both null and "" if it
        /// treats them alike.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// Accepts any int, including negatives; an unset value reads as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// A long holds up to 9,223,372,036,854,775,807, while userId and catId below are int and
        /// stop at 2,147,483,647. Copying an id of 3,000,000,000 into either needs an explicit
        /// cast, and under unchecked arithmetic that cast yields -1,294,967,296.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Any int is stored unchanged; nothing here limits it to a fixed set of modes.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        /// <summary>
        /// Typed as object, so any value can be stored, including a boxed number, a string or a
        /// nested object. A reader must test the runtime type before casting, and an unset value
        /// reads as null. The same applies to every object-typed property in this class.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Kept as an unparsed string; nothing here checks its format.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest57 _catSuggest;

        /// <summary>
        /// Typed as Catsuggest57 specifically, so a Catsuggest58 cannot be assigned here even
        /// though both classes have the same single member.
        /// </summary>
        public Catsuggest57 catSuggest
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        /// <summary>
        /// The next several properties are object-typed as well, so each carries whatever value was
        /// assigned, with no shared type or structure enforced among them.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _xiaoxin;

        /// <summary>
        /// Object-typed and unchecked, like the others; a null read means it was never set or was
        /// set to null.
        /// </summary>
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _xiaoxin;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _xiaoxin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Unlike id, this one is object, so a number stored here comes back boxed. Unboxing must
        /// name the exact stored type: a boxed int 5 cast straight to long throws
        /// InvalidCastException, while casting to int first and then widening to long works.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are kept as given; code that
        /// reads it as a flag must decide what a value such as 2 means.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;

        /// <summary>
        /// Stored as a plain int, so comparing versions is ordinary integer comparison, and an
        /// unset value reads as 0.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;

        /// <summary>
        /// Another int used in place of a bool; as with showDraft, any int value is accepted.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _recommendInfo;

        public object recommendInfo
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        /// <summary>
        /// This and draftIdKey below are independent strings; setting one never updates or checks
        /// the other.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;

        /// <summary>
        /// Held as object, not DateTime, so no parsing or time-zone handling happens here; whatever
        /// was assigned, such as a string or a boxed number, is returned unchanged.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        /// <summary>
        /// This enable value is a string, the next is object and the ones above are int, so each
        /// needs its own comparison; the string "0", a boxed int 0 and the int 0 are not equal to
        /// one another under object.Equals.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        /// <summary>
        /// An int here, while Queryparams28.catId is a string. Moving a value across needs parsing:
        /// int.Parse("123") gives 123, while "3000000000" overflows int and throws, and
        /// int.TryParse returns false for it.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Shares the int range limit noted on id; a value above 2,147,483,647 cannot be held.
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

    /// <summary>
    /// The type of Value50.frontDataLog. A fresh instance has identityId null, mainCategoryId 0 and
    /// both flags false, so an object that was never filled in looks the same as one explicitly set
    /// to those values.
    /// </summary>
    public class Frontdatalog57
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        /// <summary>
        /// A bool defaults to false, so a missing value and an explicit false read identically.
        /// </summary>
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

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
    /// Has a single bool member defaulting to false. A new instance therefore reports empty as
    /// false until it is set, even though nothing has been put in it.
    /// </summary>
    public class Catsuggest57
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
    /// Has the same four members, types and defaults as Frontdatalog57 but is a separate type. An
    /// instance of one cannot be used where the other is expected, so Value50.frontDataLog accepts
    /// only the 57 form, and moving data between them means copying each property.
    /// </summary>
    public class Frontdatalog58
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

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
    /// Identical in shape to Catsuggest57 but not interchangeable with it; Value50.catSuggest will
    /// not accept this type.
    /// </summary>
    public class Catsuggest58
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
    /// Holds catId as a string, so values such as "" or non-digit text are kept as given, and no
    /// conversion to the int catId of Value50 happens here.
    /// </summary>
    public class Queryparams28
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catId;

        public string catId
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

    }

}

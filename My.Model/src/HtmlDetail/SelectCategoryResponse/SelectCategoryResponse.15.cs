/*
 * Plain mutable data holders. Value42 gathers numbers, strings and untyped object values, together
 * with one Frontdatalog39 and one Catsuggest39 instance. Frontdatalog40 and Catsuggest40 repeat
 * the shapes of those two as separate types. Every property is a bare get/set pair over a private
 * backing field, with no validation, conversion or change notification, so whatever a caller
 * assigns is exactly what is read back. No constructor is declared, so each new instance starts
 * with zeros, false and nulls until its properties are assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Top-level holder that combines flat values with two nested objects; nothing here ties the
    /// fields to each other, so a caller may set any subset in any order.
    /// </summary>
    public class Value42
    {
        /// <summary>
        /// Hiding every backing field from the debugger leaves only the public properties in watch
        /// windows, so each value appears once rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog39 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        /// <summary>
        /// Value-typed fields such as this int and the long below default to 0, so an unset value
        /// cannot be told apart from an explicit 0 by reading the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Fields typed object accept any value, including boxed numbers, strings or nested
        /// objects; readers must cast or type-test, and a wrong cast throws InvalidCastException at
        /// the reader, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Like _frontDataLog this holds a reference, so it stays null on a new instance and must
        /// be assigned before catSuggest.empty can be read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest39 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// The underscore in the matching public property name,
        /// feedbackSubmit_catErrorWarningSubmit, is not reflected in this field name, so a search
        /// for one name will not find the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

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

        /// <summary>
        /// The int type bounds this value to -2147483648..2147483647, unlike _id above, which is a
        /// long; a wider value must be narrowed by the caller before it can be stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Getter returns the stored reference and setter replaces it; assigning null is accepted
        /// and simply clears the nested object.
        /// </summary>
        public Frontdatalog39 frontDataLog
        {
            // NoInlining makes the JIT keep this accessor as a real call, so it shows up in stack
            // traces and profilers; it does not change what is read or written.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Only the reference is stored, so a Frontdatalog39 assigned here is shared with
                // the caller, and later changes made through either reference are visible through
                // both.
                this._frontDataLog = value;
            }
        }

        public string auctionType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._auctionType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._auctionType = value;
            }
        }

        public int sevenDayDefaultValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayDefaultValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// Unlike catId and userId, which are int, this identifier is a long, so copying it into an
        /// int property can overflow or throw in a checked context for values above int.MaxValue.
        /// </summary>
        public long id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }

        public int copyItemMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItemMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._copyItemMode = value;
            }
        }

        /// <summary>
        /// Because the property type is object, assigning an int or bool boxes it; comparing two
        /// such reads with == compares references, not values, so Equals is needed for value
        /// comparison.
        /// </summary>
        public object spuMatch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._spuMatch;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._spuMatch = value;
            }
        }

        public string croRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._croRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._croRule = value;
            }
        }

        /// <summary>
        /// Shares the shape of Catsuggest40 but is a different type, so a Catsuggest40 instance
        /// cannot be assigned here without converting it.
        /// </summary>
        public Catsuggest39 catSuggest
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggest;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fakeCreditSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ifdWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._riskWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The public name carries an underscore while the backing field does not; renaming either
        /// one leaves the other untouched, so both must be changed together to keep them matching.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmitCatErrorWarningSubmit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketTransform;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketClean;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketClean = value;
            }
        }

        public object snapshotId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._snapshotId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._snapshotId = value;
            }
        }

        /// <summary>
        /// Stored as an int, not a bool, so any integer is accepted; code treating it as a flag
        /// must decide for itself how values other than 0 and 1 are handled.
        /// </summary>
        public int showDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showDraft;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showDraft = value;
            }
        }

        public int newDescVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newDescVersion;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newDescVersion = value;
            }
        }

        public int descRepublicEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descRepublicEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._skyLightRule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skyLightRule = value;
            }
        }

        public string recommendInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._recommendInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._recommendInfo = value;
            }
        }

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._smartPublishTag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._smartPublishTag = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a number, so it keeps whatever text is assigned, including
        /// leading zeros, empty strings or null, without any parsing.
        /// </summary>
        public string dbDraftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dbDraftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dbDraftId = value;
            }
        }

        public string draftIdKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._draftIdKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._draftIdKey = value;
            }
        }

        public object firstStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._firstStartTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseInvokeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseSource = value;
            }
        }

        public string aliColorEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._aliColorEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mediaCenterEnable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// Frontdatalog39.mainCategoryId is also an int, but no code here keeps it equal to catId;
        /// each must be set on its own object.
        /// </summary>
        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }

        /// <summary>
        /// Last of the flat values; like the other ints it reads back 0 until assigned.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._userId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._userId = value;
            }
        }
    }

    /// <summary>
    /// Nested value group reached through Value42.frontDataLog, holding one string, one int and two
    /// bool values with the same pass-through accessors.
    /// </summary>
    public class Frontdatalog39
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;

        /// <summary>
        /// Bool fields default to false, so on a fresh instance fromSmart and newPublish both read
        /// false, which cannot be told apart from an explicit false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;

        /// <summary>
        /// Strings are immutable, so holding the reference here is enough; no later change
        /// elsewhere can alter the text this property returns.
        /// </summary>
        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._identityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._identityId = value;
            }
        }

        /// <summary>
        /// Holds its own copy of the int, so changing Value42.catId later does not affect it, and
        /// the reverse holds too.
        /// </summary>
        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mainCategoryId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newPublish = value;
            }
        }
    }

    /// <summary>
    /// Single-flag holder reached through Value42.catSuggest; the empty flag reads false until set
    /// and is not computed from any other value.
    /// </summary>
    public class Catsuggest39
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Returns only the stored bool; nothing recalculates it, so the caller that fills the
        /// object is responsible for keeping it correct.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._empty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._empty = value;
            }
        }
    }

    /// <summary>
    /// Same four members, types and accessors as Frontdatalog39, yet a separate type, so values
    /// must be copied member by member to move between the two.
    /// </summary>
    public class Frontdatalog40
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
                return this._identityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._identityId = value;
            }
        }

        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mainCategoryId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mainCategoryId = value;
            }
        }

        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fromSmart = value;
            }
        }

        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newPublish = value;
            }
        }
    }

    /// <summary>
    /// Mirrors Catsuggest39 member for member; because the classes are distinct, neither type can
    /// be assigned to a property declared as the other.
    /// </summary>
    public class Catsuggest40
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _empty;

        /// <summary>
        /// Like every accessor in this file, it stores and returns the bool unchanged, with
        /// NoInlining affecting only how the call is compiled.
        /// </summary>
        public bool empty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._empty;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._empty = value;
            }
        }
    }
}

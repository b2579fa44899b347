#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value48
    {
        /// <summary>
        /// Refers to a Frontdatalog53, not the same-shaped Frontdatalog54. Assigning stores the
        /// reference itself, so changes made through any other holder of that instance are visible
        /// here as well.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.TmallDescV71.Frontdatalog53 _frontDataLog;
        
        /// <summary>
        /// A string with a null default; the setter does not check its content, so an empty string
        /// and null are both kept as given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _auctionType;
        
        /// <summary>
        /// Defaults to 0, so a value set to 0 cannot be told apart from one never set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        
        /// <summary>
        /// This is the only long member, with a range up to 9,223,372,036,854,775,807, while the
        /// int members such as catId and userId stop at 2,147,483,647.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;
        
        /// <summary>
        /// An int defaulting to 0; it accepts any int, negatives included.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        
        /// <summary>
        /// Typed object, so any value fits. Value types are boxed when set and must be cast back on
        /// read. For example, if a long 5 was stored, (int)spuMatch throws InvalidCastException,
        /// while (long)spuMatch returns 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuMatch;
        
        /// <summary>
        /// A string that stays null until set; no format is enforced.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _croRule;
        
        /// <summary>
        /// Refers to a Catsuggest53, not Catsuggest54. It is null on a new instance because the
        /// constructor creates nothing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.TmallDescV71.Catsuggest53 _catSuggest;
        
        /// <summary>
        /// This and the following object-typed fields accept values of any runtime type and default
        /// to null; readers must check the type before casting.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        
        /// <summary>
        /// The underscore is part of the member name and is kept the same in the field and the
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _feedbackSubmit_catErrorWarningSubmit;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _xiaoxin;
        
        /// <summary>
        /// Typed object rather than a numeric or string id, so the stored value may be of any type;
        /// callers compare it by its runtime type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _snapshotId;
        
        /// <summary>
        /// This and the next two int fields default to 0 and take any int without range checks.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _showDraft;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newDescVersion;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;
        
        /// <summary>
        /// Object-typed and null by default, like the other object members; the stored reference is
        /// not copied.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _skyLightRule;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _recommendInfo;
        
        /// <summary>
        /// Holds an id as a string, unlike the long id field, so comparisons with id need a
        /// conversion first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dbDraftId;
        
        /// <summary>
        /// A string with a null default, kept exactly as assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _draftIdKey;
        
        /// <summary>
        /// Typed object rather than a date type, so no time format is enforced; a string, a number
        /// or any other value can be stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _firstStartTime;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _diagnoseSource;
        
        /// <summary>
        /// A string, not a bool, so testing it means comparing text. Its neighbour
        /// mediaCenterEnable is typed object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        
        /// <summary>
        /// Object-typed; a boxed bool stored here reads back as object and needs (bool) to unbox.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        
        /// <summary>
        /// An int here, while Queryparams26.catId is a string; the two do not convert into each
        /// other implicitly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _catId;
        
        /// <summary>
        /// An int with a 0 default and a top value of 2,147,483,647.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _userId;
        
        /// <summary>
        /// The empty constructor sets nothing, so every string, object and nested member starts
        /// null and every number starts 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Value48()
        {
        }
        
        /// <summary>
        /// A chained read such as frontDataLog.mainCategoryId throws NullReferenceException while
        /// this is null; frontDataLog?.mainCategoryId yields an int? that is null instead.
        /// </summary>
        public My.Model.HtmlDetail.TmallDescV71.Frontdatalog53 frontDataLog
        {
            // NoInlining here and on every accessor keeps each get and set as its own call that
            // the JIT will not inline.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._frontDataLog;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._frontDataLog = value;
            }
        }
        
        public string auctionType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._auctionType;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._auctionType = value;
            }
        }
        
        public int sevenDayDefaultValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._sevenDayDefaultValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._sevenDayDefaultValue = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the full 64-bit value; assigning id to an int needs an explicit cast,
        /// which loses the high bits under unchecked arithmetic.
        /// </summary>
        public long id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public int copyItemMode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._copyItemMode;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._copyItemMode = value;
            }
        }
        
        /// <summary>
        /// Returns whatever reference was stored, with no cast or copy.
        /// </summary>
        public object spuMatch
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._spuMatch;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._spuMatch = value;
            }
        }
        
        public string croRule
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._croRule;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._croRule = value;
            }
        }
        
        /// <summary>
        /// catSuggest?.empty gives a bool? that is null, not false, when no Catsuggest53 has been
        /// attached.
        /// </summary>
        public My.Model.HtmlDetail.TmallDescV71.Catsuggest53 catSuggest
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catSuggest;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catSuggest = value;
            }
        }
        
        public object fakeCreditSubmit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._fakeCreditSubmit;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._fakeCreditSubmit = value;
            }
        }
        
        public object ifdWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ifdWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ifdWarningSubmit = value;
            }
        }
        
        public object riskWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._riskWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._riskWarningSubmit = value;
            }
        }
        
        /// <summary>
        /// A pass-through like the other object properties; null until assigned.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._feedbackSubmit_catErrorWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._feedbackSubmit_catErrorWarningSubmit = value;
            }
        }
        
        public object taobaoMarketTransform
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketTransform;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketTransform = value;
            }
        }
        
        public object taobaoMarketClean
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoMarketClean;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoMarketClean = value;
            }
        }
        
        public object xiaoxin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._xiaoxin;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._xiaoxin = value;
            }
        }
        
        public object snapshotId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._snapshotId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._snapshotId = value;
            }
        }
        
        /// <summary>
        /// Returns the stored int unchanged; 0 both before any set and after setting 0.
        /// </summary>
        public int showDraft
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._showDraft;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._showDraft = value;
            }
        }
        
        public int newDescVersion
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._newDescVersion;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._newDescVersion = value;
            }
        }
        
        public int descRepublicEnable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descRepublicEnable;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descRepublicEnable = value;
            }
        }
        
        public object skyLightRule
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._skyLightRule;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._skyLightRule = value;
            }
        }
        
        public object recommendInfo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._recommendInfo;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._recommendInfo = value;
            }
        }
        
        public string dbDraftId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._dbDraftId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._dbDraftId = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same string reference the setter received.
        /// </summary>
        public string draftIdKey
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._draftIdKey;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._draftIdKey = value;
            }
        }
        
        /// <summary>
        /// The getter hands back the stored object as is; parsing it into a date, if needed, is
        /// left to the caller.
        /// </summary>
        public object firstStartTime
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._firstStartTime;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._firstStartTime = value;
            }
        }
        
        public object diagnoseInvokeId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseInvokeId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseInvokeId = value;
            }
        }
        
        public object diagnoseSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._diagnoseSource;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._diagnoseSource = value;
            }
        }
        
        /// <summary>
        /// Returns the stored text, or null if nothing was set, so a comparison such as
        /// aliColorEnable == "true" is false for null.
        /// </summary>
        public string aliColorEnable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._aliColorEnable;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._aliColorEnable = value;
            }
        }
        
        public object mediaCenterEnable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mediaCenterEnable;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mediaCenterEnable = value;
            }
        }
        
        /// <summary>
        /// Example: catId 50010 becomes "50010" through catId.ToString(), matching the string form
        /// Queryparams26 holds; going back, int.Parse throws FormatException on non-numeric text.
        /// </summary>
        public int catId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._catId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._catId = value;
            }
        }
        
        /// <summary>
        /// The setter takes any int, including negatives and 0, without checks.
        /// </summary>
        public int userId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._userId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._userId = value;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Value47 is a mutable property bag of identifiers, numeric flags, strings and loosely typed
 * values. It also holds two nested objects, Frontdatalog51 and Catsuggest51, reached through
 * frontDataLog and catSuggest. Every member is a private field paired with a public get/set
 * property that reads or writes the field directly, with no validation, conversion or side effect,
 * so values can be set in any order and read back unchanged. Each backing field carries
 * DebuggerBrowsable(Never), so debugger windows list only the properties. Each accessor is marked
 * NoInlining, so every read and write stays a separate method call.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Nothing is initialised in a constructor, so a reader must expect default values for any
    /// member left unset: null for references such as frontDataLog and catSuggest, 0 for ints and
    /// null for strings.
    /// </summary>
    public class Value47
    {
        
        /// <summary>
        /// Holds the nested object by reference, so changes made through a Frontdatalog51 instance
        /// shared elsewhere are also seen through this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog51 _frontDataLog;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;
        
        /// <summary>
        /// Plain int with no range check. A value of zero means unset but is also a legal assigned
        /// value, so callers cannot tell the two apart from this field alone.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;
        
        /// <summary>
        /// Declared long, unlike catId and userId, so it can hold values past the int limit of
        /// 2,147,483,647, for example 3,000,000,000, without overflow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;
        
        /// <summary>
        /// Typed as object, like many fields below. Whatever is assigned is kept as is, so
        /// consumers must type-check or cast before use and must handle null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;
        
        /// <summary>
        /// Nested Catsuggest51 with a single empty flag. Reading catSuggest.empty throws
        /// NullReferenceException while this reference is still null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest51 _catSuggest;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;
        
        /// <summary>
        /// Backing field for feedbackSubmit_catErrorWarningSubmit. The field drops the underscore
        /// that the public property name keeps, so a text search for one spelling will miss the
        /// other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;
        
        /// <summary>
        /// xiaoxin is stored as an untyped object like its neighbours. The class never inspects it,
        /// so its shape is whatever the assigning code supplied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _xiaoxin;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;
        
        /// <summary>
        /// Flag-like ints such as showDraft, newDescVersion and descRepublicEnable accept any int.
        /// Nothing here gives particular values a meaning, so interpretation is left to whoever
        /// reads them.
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
        
        /// <summary>
        /// aliColorEnable is a string, while the neighbouring mediaCenterEnable is object, so the
        /// two enable settings need different handling when read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;
        
        /// <summary>
        /// Category id as an int. Queryparams25 carries catId as a string, so moving a value
        /// between them needs parsing, for example "50012345" to 50012345, and non-numeric text
        /// will not parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;
        
        /// <summary>
        /// The getter may return null. The setter also accepts null, which drops the nested log
        /// object.
        /// </summary>
        public Frontdatalog51 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._frontDataLog = value;
            }
        }
        
        /// <summary>
        /// Kept as raw text with no trimming or case folding, so comparisons against auctionType
        /// depend on the exact string assigned.
        /// </summary>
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
        /// The setter writes the value straight through. A negative or zero id is stored as given,
        /// since nothing here checks that an id is valid.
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
        /// Exposes the nested Catsuggest51 by reference. If one instance is assigned to two Value47
        /// objects, setting empty through one is seen through the other.
        /// </summary>
        public Catsuggest51 catSuggest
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
        /// The public name keeps an underscore between its two parts. Renaming it changes the
        /// member that any external code refers to by name.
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
        
        public object xiaoxin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._xiaoxin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._xiaoxin = value;
            }
        }
        
        /// <summary>
        /// Typed object rather than a numeric or string id, so equality checks compare by the
        /// runtime type's Equals. For example, a boxed 5 does not equal the string "5".
        /// </summary>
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
        /// Any int is accepted. A value such as 1 or 0 is stored unchanged, and no other member
        /// changes when it is set.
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
        
        public object recommendInfo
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
        
        /// <summary>
        /// dbDraftId and draftIdKey are separate strings with no link kept between them. Setting
        /// one never updates or clears the other.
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
        
        /// <summary>
        /// Held as object, not DateTime, so any conversion of firstStartTime to a time value has to
        /// happen in the reading code.
        /// </summary>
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
        /// userId is an int like catId, so ids above 2,147,483,647 cannot be stored here without a
        /// narrowing cast done by the caller.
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
}

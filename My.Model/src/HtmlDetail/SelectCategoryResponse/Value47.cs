/*
 * Gathers the values of one record: two nested objects (Frontdatalog49 and Catsuggest49), strings,
 * ints, a single long id and many object-typed slots. Each value sits in a debugger-hidden private
 * field behind a get/set property that stores and returns it unchanged. There are no validation or
 * cross-field rules, so properties can be set in any order. The nested objects are not created
 * here, so frontDataLog and catSuggest stay null until assigned, and callers must check them
 * before reading their members.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Value47
    {
        /// <summary>
        /// The debugger-hiding attribute is repeated on every field below, so a watch window lists
        /// only the properties. Dropping it from one field would make that value appear twice, once
        /// as the field and once as the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog49 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// This is the only 64-bit field. It can hold values beyond the int limit of 2,147,483,647,
        /// such as 3,000,000,000, which catId or userId could not store.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Object-typed fields accept any value, or null, with no type check. Readers must test or
        /// cast what they get back, and a wrong cast throws InvalidCastException at the point of
        /// reading, not when the value is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest49 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// This field name drops the underscore that the matching property name keeps, so a search
        /// by one name won't find the other.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// The getter returns the stored reference itself, so changes made to the returned
        /// Frontdatalog49 are visible through this Value47 as well.
        /// </summary>
        public Frontdatalog49 frontDataLog
        {
            get {
                return this._frontDataLog;
            }
            set {
                this._frontDataLog = value;
            }
        }

        public string auctionType
        {
            get {
                return this._auctionType;
            }
            set {
                this._auctionType = value;
            }
        }

        public int sevenDayDefaultValue
        {
            get {
                return this._sevenDayDefaultValue;
            }
            set {
                this._sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// The setter takes the full long range with no checks, so zero and negative ids are stored
        /// as given, and a new instance reports 0.
        /// </summary>
        public long id
        {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        public int copyItemMode
        {
            get {
                return this._copyItemMode;
            }
            set {
                this._copyItemMode = value;
            }
        }

        public object spuMatch
        {
            get {
                return this._spuMatch;
            }
            set {
                this._spuMatch = value;
            }
        }

        public string croRule
        {
            get {
                return this._croRule;
            }
            set {
                this._croRule = value;
            }
        }

        /// <summary>
        /// The value is null on a new instance. Reading catSuggest.empty before something is
        /// assigned throws NullReferenceException rather than returning false.
        /// </summary>
        public Catsuggest49 catSuggest
        {
            get {
                return this._catSuggest;
            }
            set {
                this._catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            get {
                return this._fakeCreditSubmit;
            }
            set {
                this._fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            get {
                return this._ifdWarningSubmit;
            }
            set {
                this._ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            get {
                return this._riskWarningSubmit;
            }
            set {
                this._riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The public name keeps the underscore while the field does not. Renaming the property to
        /// match the field would change the name seen by every caller and by any name-based mapping
        /// that uses it.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            get {
                return this._feedbackSubmitCatErrorWarningSubmit;
            }
            set {
                this._feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            get {
                return this._taobaoMarketTransform;
            }
            set {
                this._taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            get {
                return this._taobaoMarketClean;
            }
            set {
                this._taobaoMarketClean = value;
            }
        }

        public object snapshotId
        {
            get {
                return this._snapshotId;
            }
            set {
                this._snapshotId = value;
            }
        }

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are plain ints. Their setters accept
        /// any value, including negatives and values other than 0 or 1, and all three read 0 on a
        /// new instance.
        /// </summary>
        public int showDraft
        {
            get {
                return this._showDraft;
            }
            set {
                this._showDraft = value;
            }
        }

        public int newDescVersion
        {
            get {
                return this._newDescVersion;
            }
            set {
                this._newDescVersion = value;
            }
        }

        public int descRepublicEnable
        {
            get {
                return this._descRepublicEnable;
            }
            set {
                this._descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            get {
                return this._skyLightRule;
            }
            set {
                this._skyLightRule = value;
            }
        }

        public string recommendInfo
        {
            get {
                return this._recommendInfo;
            }
            set {
                this._recommendInfo = value;
            }
        }

        public object smartPublishTag
        {
            get {
                return this._smartPublishTag;
            }
            set {
                this._smartPublishTag = value;
            }
        }

        /// <summary>
        /// dbDraftId and draftIdKey are kept as the exact strings given. They are null until set,
        /// and an empty string is stored as-is, not turned into null.
        /// </summary>
        public string dbDraftId
        {
            get {
                return this._dbDraftId;
            }
            set {
                this._dbDraftId = value;
            }
        }

        public string draftIdKey
        {
            get {
                return this._draftIdKey;
            }
            set {
                this._draftIdKey = value;
            }
        }

        public object firstStartTime
        {
            get {
                return this._firstStartTime;
            }
            set {
                this._firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            get {
                return this._diagnoseInvokeId;
            }
            set {
                this._diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            get {
                return this._diagnoseSource;
            }
            set {
                this._diagnoseSource = value;
            }
        }

        /// <summary>
        /// This property is a string, not a bool, so any text is kept verbatim and starts as null.
        /// Comparisons against it depend on the exact spelling and case.
        /// </summary>
        public string aliColorEnable
        {
            get {
                return this._aliColorEnable;
            }
            set {
                this._aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            get {
                return this._mediaCenterEnable;
            }
            set {
                this._mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// catId and userId are 32-bit ints, unlike id, so they are limited to 2,147,483,647. A
        /// larger number has to be narrowed by the caller before it can be assigned.
        /// </summary>
        public int catId
        {
            get {
                return this._catId;
            }
            set {
                this._catId = value;
            }
        }

        public int userId
        {
            get {
                return this._userId;
            }
            set {
                this._userId = value;
            }
        }

        /// <summary>
        /// The public parameterless constructor lets callers create an empty instance and fill it
        /// through the setters. It sets nothing, so strings, objects and nested types start null,
        /// and the numeric fields start at 0.
        /// </summary>
        public Value47() {
        }

    }
}

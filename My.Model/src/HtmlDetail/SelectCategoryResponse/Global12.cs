/*
 * Holds a flat set of values, each kept in a private field and exposed through a public get/set
 * property that only reads or writes that field. No member computes, checks or orders anything, so
 * properties may be set and read in any order. A property never set reads back as its type's
 * default: null for strings, arrays, objects and the nested types, 0 for int and long, false for
 * bool. Nested parts are held as references to Value35, Frontdatalog26 and Catsuggest26 instances,
 * while many members are typed object, leaving their shape to whatever code fills and reads them.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    /// <summary>
    /// Mutable class with no declared constructor, so the compiler's public parameterless one
    /// creates an instance with every field at its default, and callers fill members one at a time,
    /// for example through an object initializer or reflection. No member depends on another, so a
    /// partly filled instance is just as usable as a full one, with the gaps showing as defaults.
    /// </summary>
    public class Global12
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable(Never), so debugger variable windows list
        /// only the public properties and each value appears once. A new field added without this
        /// attribute would show twice in those windows, once as the field and once through its
        /// property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Reference to a Value35 instance that stays null until the value property is set; readers
        /// must check for null before reaching into it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.SelectCategoryResponse.Value35 _value;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.SelectCategoryResponse.Frontdatalog26 _frontDataLog;

        /// <summary>
        /// Typed object, so it accepts any value, including boxed numbers, strings or null. Readers
        /// must test the runtime type before casting, since a direct cast throws
        /// InvalidCastException when the stored type differs from the one expected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// An int field that was never set and one explicitly set to 0 read back the same, so 0
        /// cannot tell a caller whether the value was supplied.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// Stored as long, unlike catId and userId, which are int. A value such as 3,000,000,000
        /// fits here but exceeds int's maximum of 2,147,483,647, so copying between this field and
        /// those two needs a range check or an explicit cast that could wrap.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _croRule;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.HtmlDetail.SelectCategoryResponse.Catsuggest26 _catSuggest;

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

        /// <summary>
        /// Object-typed like the other fields between _auctionType and _skyLightRule; each accepts
        /// any value and none is converted on the way in or out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// These int fields accept any 32-bit value, negative ones included; their setters neither
        /// clamp nor reject, so any range the consumers rely on is not enforced here.
        /// </summary>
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

        /// <summary>
        /// Three separate draft members follow at different types: _dbDraftId and _draftIdKey are
        /// strings while _draftId is object. None is derived from another, so setting one leaves
        /// the others unchanged.
        /// </summary>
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// Array held by reference: the setter keeps the caller's array itself rather than a copy,
        /// so later changes to its elements show through this property, and the getter hands out
        /// that same array for any caller to modify.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _smartPredictImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _noticeParam;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _smartCatImagePredict;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _smartBarcodePredict;

        /// <summary>
        /// Typed object, so it may hold a string, a parsed structure or null; nothing here converts
        /// between those forms.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _queryString;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _newRouter;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartBarcode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _submitPageDomain;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _cacheId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _requestDomain;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _foodfromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _smartBarcodeImage;

        /// <summary>
        /// One of four independent domain strings, along with _requestDomain, _submitPageDomain and
        /// _taobaoDomain; none is derived from another, so each must be set on its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _domain;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _smartWhiteImage;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _spuId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _keyProps;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tbToken;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// Each property below is a straight pass-through: the getter returns its field and the
        /// setter stores value as given, with no trimming, validation or change notification, so
        /// null and empty strings are kept.
        /// </summary>
        public string name { get {
            return this._name;
        }
set {
            this._name = value;
        }
}

        public bool edit { get {
            return this._edit;
        }
set {
            this._edit = value;
        }
}

        /// <summary>
        /// The property is itself named value; inside its setter the bare word value still means
        /// the incoming argument, not this property, so the assignment stores the argument in
        /// _value.
        /// </summary>
        public global::My.Model.HtmlDetail.SelectCategoryResponse.Value35 value { get {
            return this._value;
        }
set {
            this._value = value;
        }
}

        public global::My.Model.HtmlDetail.SelectCategoryResponse.Frontdatalog26 frontDataLog { get {
            return this._frontDataLog;
        }
set {
            this._frontDataLog = value;
        }
}

        public object auctionType { get {
            return this._auctionType;
        }
set {
            this._auctionType = value;
        }
}

        public int sevenDayDefaultValue { get {
            return this._sevenDayDefaultValue;
        }
set {
            this._sevenDayDefaultValue = value;
        }
}

        /// <summary>
        /// Reads and writes the long _id; see that field for how its range differs from catId and
        /// userId.
        /// </summary>
        public long id { get {
            return this._id;
        }
set {
            this._id = value;
        }
}

        public int copyItemMode { get {
            return this._copyItemMode;
        }
set {
            this._copyItemMode = value;
        }
}

        public object spuMatch { get {
            return this._spuMatch;
        }
set {
            this._spuMatch = value;
        }
}

        public string croRule { get {
            return this._croRule;
        }
set {
            this._croRule = value;
        }
}

        public global::My.Model.HtmlDetail.SelectCategoryResponse.Catsuggest26 catSuggest { get {
            return this._catSuggest;
        }
set {
            this._catSuggest = value;
        }
}

        public object fakeCreditSubmit { get {
            return this._fakeCreditSubmit;
        }
set {
            this._fakeCreditSubmit = value;
        }
}

        public object ifdWarningSubmit { get {
            return this._ifdWarningSubmit;
        }
set {
            this._ifdWarningSubmit = value;
        }
}

        public object riskWarningSubmit { get {
            return this._riskWarningSubmit;
        }
set {
            this._riskWarningSubmit = value;
        }
}

        /// <summary>
        /// The public name keeps an underscore that the field name drops. Code that finds members
        /// by name, such as reflection or name-matched mapping, sees this property spelling, so
        /// renaming the property changes what such code matches while renaming the field does not.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit { get {
            return this._feedbackSubmitCatErrorWarningSubmit;
        }
set {
            this._feedbackSubmitCatErrorWarningSubmit = value;
        }
}

        public object taobaoMarketTransform { get {
            return this._taobaoMarketTransform;
        }
set {
            this._taobaoMarketTransform = value;
        }
}

        public object taobaoMarketClean { get {
            return this._taobaoMarketClean;
        }
set {
            this._taobaoMarketClean = value;
        }
}

        public object snapshotId { get {
            return this._snapshotId;
        }
set {
            this._snapshotId = value;
        }
}

        public int showDraft { get {
            return this._showDraft;
        }
set {
            this._showDraft = value;
        }
}

        public int newDescVersion { get {
            return this._newDescVersion;
        }
set {
            this._newDescVersion = value;
        }
}

        public int descRepublicEnable { get {
            return this._descRepublicEnable;
        }
set {
            this._descRepublicEnable = value;
        }
}

        public object skyLightRule { get {
            return this._skyLightRule;
        }
set {
            this._skyLightRule = value;
        }
}

        public string recommendInfo { get {
            return this._recommendInfo;
        }
set {
            this._recommendInfo = value;
        }
}

        public object smartPublishTag { get {
            return this._smartPublishTag;
        }
set {
            this._smartPublishTag = value;
        }
}

        /// <summary>
        /// String, unlike draftId further down, which is object; values are not converted between
        /// the two.
        /// </summary>
        public string dbDraftId { get {
            return this._dbDraftId;
        }
set {
            this._dbDraftId = value;
        }
}

        public string draftIdKey { get {
            return this._draftIdKey;
        }
set {
            this._draftIdKey = value;
        }
}

        public object firstStartTime { get {
            return this._firstStartTime;
        }
set {
            this._firstStartTime = value;
        }
}

        public object diagnoseInvokeId { get {
            return this._diagnoseInvokeId;
        }
set {
            this._diagnoseInvokeId = value;
        }
}

        public object diagnoseSource { get {
            return this._diagnoseSource;
        }
set {
            this._diagnoseSource = value;
        }
}

        public string aliColorEnable { get {
            return this._aliColorEnable;
        }
set {
            this._aliColorEnable = value;
        }
}

        public object mediaCenterEnable { get {
            return this._mediaCenterEnable;
        }
set {
            this._mediaCenterEnable = value;
        }
}

        /// <summary>
        /// int, so ids above 2,147,483,647 cannot be stored here even though the long id property
        /// can hold them.
        /// </summary>
        public int catId { get {
            return this._catId;
        }
set {
            this._catId = value;
        }
}

        public int userId { get {
            return this._userId;
        }
set {
            this._userId = value;
        }
}

        /// <summary>
        /// Object-typed, so it can hold a number, a string or null; callers comparing it with
        /// dbDraftId must convert first, since a boxed number never equals a string.
        /// </summary>
        public object draftId { get {
            return this._draftId;
        }
set {
            this._draftId = value;
        }
}

        /// <summary>
        /// Returns the stored array itself, or null if never set; see _smartPredictImage for the
        /// sharing this implies.
        /// </summary>
        public string[] smartPredictImage { get {
            return this._smartPredictImage;
        }
set {
            this._smartPredictImage = value;
        }
}

        public object noticeParam { get {
            return this._noticeParam;
        }
set {
            this._noticeParam = value;
        }
}

        public int smartCatImagePredict { get {
            return this._smartCatImagePredict;
        }
set {
            this._smartCatImagePredict = value;
        }
}

        public int smartBarcodePredict { get {
            return this._smartBarcodePredict;
        }
set {
            this._smartBarcodePredict = value;
        }
}

        public object queryString { get {
            return this._queryString;
        }
set {
            this._queryString = value;
        }
}

        public int newRouter { get {
            return this._newRouter;
        }
set {
            this._newRouter = value;
        }
}

        public object smartBarcode { get {
            return this._smartBarcode;
        }
set {
            this._smartBarcode = value;
        }
}

        public string submitPageDomain { get {
            return this._submitPageDomain;
        }
set {
            this._submitPageDomain = value;
        }
}

        public object cacheId { get {
            return this._cacheId;
        }
set {
            this._cacheId = value;
        }
}

        /// <summary>
        /// false until set, so an unset instance reads as false.
        /// </summary>
        public bool isNewPublish { get {
            return this._isNewPublish;
        }
set {
            this._isNewPublish = value;
        }
}

        public string requestDomain { get {
            return this._requestDomain;
        }
set {
            this._requestDomain = value;
        }
}

        /// <summary>
        /// Independent of fromSmart further down; setting either bool leaves the other unchanged.
        /// </summary>
        public bool foodfromSmart { get {
            return this._foodfromSmart;
        }
set {
            this._foodfromSmart = value;
        }
}

        public object smartBarcodeImage { get {
            return this._smartBarcodeImage;
        }
set {
            this._smartBarcodeImage = value;
        }
}

        /// <summary>
        /// Stores only its own field; requestDomain, submitPageDomain and taobaoDomain are not
        /// filled from it.
        /// </summary>
        public string domain { get {
            return this._domain;
        }
set {
            this._domain = value;
        }
}

        public string smartWhiteImage { get {
            return this._smartWhiteImage;
        }
set {
            this._smartWhiteImage = value;
        }
}

        public object fromSpuPublish { get {
            return this._fromSpuPublish;
        }
set {
            this._fromSpuPublish = value;
        }
}

        public object spuId { get {
            return this._spuId;
        }
set {
            this._spuId = value;
        }
}

        public string keyProps { get {
            return this._keyProps;
        }
set {
            this._keyProps = value;
        }
}

        public string taobaoDomain { get {
            return this._taobaoDomain;
        }
set {
            this._taobaoDomain = value;
        }
}

        public bool fromSmart { get {
            return this._fromSmart;
        }
set {
            this._fromSmart = value;
        }
}

        /// <summary>
        /// This public name begins and ends with underscores and differs from its field _tbToken.
        /// Callers and name-based code bind to this exact spelling, so changing it breaks every
        /// lookup that uses the current name.
        /// </summary>
        public string _tb_token_ { get {
            return this._tbToken;
        }
set {
            this._tbToken = value;
        }
}

        /// <summary>
        /// Last member; like every property here it only passes its string through, so it reads
        /// null until assigned.
        /// </summary>
        public string icmpPageName { get {
            return this._icmpPageName;
        }
set {
            this._icmpPageName = value;
        }
}
    }
}

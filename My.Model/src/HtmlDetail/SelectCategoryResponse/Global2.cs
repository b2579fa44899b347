/*
 * Holds a flat, mutable record of values under the SelectCategoryResponse namespace, each exposed
 * as a public read-write property over its own private field. The class has no logic of its own:
 * nothing is computed, validated, converted or cross-checked between members, and no member reads
 * or writes another. Callers create an instance, assign whichever properties they have, and read
 * them back later in any order. Members typed object, string, array or one of the named classes
 * start as null. Numeric and bool members start at zero or false.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one is the only way to create an
    /// instance. Every field starts at its type's default until a setter runs. For int, long and
    /// bool members, a value that was never assigned reads the same as an explicit 0 or false, so
    /// code reading this class cannot tell the two apart. For reference-typed members, null means
    /// either never set or set to null.
    /// </summary>
    public class Global2
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable and watch windows,
        /// and every other backing field here carries the same attribute. Each value therefore
        /// shows up once, under its public property, rather than twice. It has no effect at run
        /// time and does not hide the field from reflection.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value5 _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog6 _frontDataLog;

        /// <summary>
        /// Typed object, so any value can be stored here, including boxed numbers, strings or null.
        /// Code that reads it has to test the runtime type before casting, because a wrong cast
        /// throws InvalidCastException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// This is the only long field. catId and userId are int, so an identifier above
        /// 2,147,483,647 fits here but not in those two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest5 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        /// <summary>
        /// The field name drops the underscore that the matching property,
        /// feedbackSubmit_catErrorWarningSubmit, contains. Renaming either one does not rename the
        /// other.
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

        /// <summary>
        /// Kept apart from _draftId, which is typed object. No code here copies or compares the
        /// two, so setting one leaves the other unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        /// <summary>
        /// A plain string with no link to _draftId or _dbDraftId; this class does not derive it
        /// from them.
        /// </summary>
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
        /// Typed object, not string like _dbDraftId, so whatever was assigned, a number, a string
        /// or null, comes back unchanged from the getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// Holds a reference to the array exactly as passed to the setter, not a copy. Changes a
        /// caller makes to the array elements afterwards show through the getter as well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _smartPredictImage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _noticeParam;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _smartCatImagePredict;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _smartBarcodePredict;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _queryString;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newRouter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartBarcode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _submitPageDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _cacheId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        /// <summary>
        /// One of several domain strings (_submitPageDomain, _requestDomain, _domain,
        /// _taobaoDomain). Each is stored independently, and none is derived from or checked
        /// against the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _foodfromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartBarcodeImage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _domain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _smartWhiteImage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fromSpuPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _keyProps;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _taobaoDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;

        /// <summary>
        /// Backs the property named _tb_token_; the field name and the property name differ, so
        /// searching for one will not find the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbToken;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// Property names start lower-case and differ from their backing field names. Any code that
        /// looks members up by name, such as reflection or name-based mapping, sees these property
        /// names and not the field names.
        /// </summary>
        public string name
        {
            // MethodImplOptions.NoInlining stops the JIT from inlining this accessor, and every
            // getter and setter in the class carries it. Each property access is therefore a real
            // method call, which keeps the accessor as its own frame in stack traces and profiler
            // output. Removing the attribute changes none of the stored values.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// False until set, and assigning false leaves the object the same as one where edit was
        /// never assigned.
        /// </summary>
        public bool edit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _edit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _edit = value;
            }
        }

        /// <summary>
        /// The property is itself named value. Inside its own setter, the bare word value means the
        /// incoming argument, and this.value is needed to reach the property.
        /// </summary>
        public Value5 value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Here value is the setter's implicit parameter, not the property. The line stores
                // the caller's Value5 into _value. It does not recurse into the property, so it
                // cannot overflow the stack.
                _value = value;
            }
        }

        /// <summary>
        /// Stores the Frontdatalog6 reference as given; this class never creates one, so it reads
        /// null until assigned.
        /// </summary>
        public Frontdatalog6 frontDataLog
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }

        public object auctionType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _auctionType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _auctionType = value;
            }
        }

        /// <summary>
        /// Any int, including negatives, is accepted, and nothing here enforces a range. An
        /// instance where this was never set reads 0.
        /// </summary>
        public int sevenDayDefaultValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _sevenDayDefaultValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// Worked range example: 3,000,000,000 can be stored here because long reaches about 9.2 ×
        /// 10^18. The same number cannot be assigned to catId or userId without an explicit cast,
        /// which would wrap it to a negative int.
        /// </summary>
        public long id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public int copyItemMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _copyItemMode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _copyItemMode = value;
            }
        }

        public object spuMatch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _spuMatch;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _spuMatch = value;
            }
        }

        public string croRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _croRule;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _croRule = value;
            }
        }

        /// <summary>
        /// Null until assigned. Only the reference is kept, so later changes to that Catsuggest5
        /// object's own state are seen through this getter.
        /// </summary>
        public Catsuggest5 catSuggest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _catSuggest;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _fakeCreditSubmit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _ifdWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _riskWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The underscore in this name is part of the public member name. The backing field omits
        /// it, so both must be searched for separately.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackSubmitCatErrorWarningSubmit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketTransform;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoMarketClean;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _taobaoMarketClean = value;
            }
        }

        public object snapshotId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _snapshotId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _snapshotId = value;
            }
        }

        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// Code reading it should not assume only two states.
        /// </summary>
        public int showDraft
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _showDraft;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _showDraft = value;
            }
        }

        public int newDescVersion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _newDescVersion;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _newDescVersion = value;
            }
        }

        /// <summary>
        /// Like showDraft, an int with no range check; a freshly created instance reports 0.
        /// </summary>
        public int descRepublicEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _descRepublicEnable;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _skyLightRule;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _skyLightRule = value;
            }
        }

        public string recommendInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _recommendInfo;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _recommendInfo = value;
            }
        }

        public object smartPublishTag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartPublishTag;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartPublishTag = value;
            }
        }

        public string dbDraftId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _dbDraftId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _dbDraftId = value;
            }
        }

        public string draftIdKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _draftIdKey;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _draftIdKey = value;
            }
        }

        /// <summary>
        /// Typed object, so no date or time parsing happens here. A string, number or null assigned
        /// to it is returned exactly as it went in.
        /// </summary>
        public object firstStartTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _firstStartTime;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseInvokeId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _diagnoseSource;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _diagnoseSource = value;
            }
        }

        /// <summary>
        /// Held as a string rather than a bool, so any text or null can be stored. Nothing in this
        /// class turns it into a true or false flag.
        /// </summary>
        public string aliColorEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _aliColorEnable;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _mediaCenterEnable;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// The int range caps this at 2,147,483,647. A larger category number would have to go
        /// through id-style long storage, which this member does not offer.
        /// </summary>
        public int catId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _catId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _catId = value;
            }
        }

        /// <summary>
        /// Same int range limit as catId. Default 0 is indistinguishable from an explicit zero.
        /// </summary>
        public int userId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _userId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _userId = value;
            }
        }

        public object draftId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _draftId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _draftId = value;
            }
        }

        /// <summary>
        /// The getter returns the very array instance last assigned, or null if none was. An empty
        /// array and null are distinct states, and callers must handle both.
        /// </summary>
        public string[] smartPredictImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartPredictImage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartPredictImage = value;
            }
        }

        public object noticeParam
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _noticeParam;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _noticeParam = value;
            }
        }

        public int smartCatImagePredict
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartCatImagePredict;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartCatImagePredict = value;
            }
        }

        public int smartBarcodePredict
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodePredict;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodePredict = value;
            }
        }

        /// <summary>
        /// Typed object and never parsed, so no splitting into keys and values happens here despite
        /// the name.
        /// </summary>
        public object queryString
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _queryString;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _queryString = value;
            }
        }

        public int newRouter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _newRouter;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _newRouter = value;
            }
        }

        public object smartBarcode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcode = value;
            }
        }

        public string submitPageDomain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _submitPageDomain;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _submitPageDomain = value;
            }
        }

        public object cacheId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _cacheId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _cacheId = value;
            }
        }

        /// <summary>
        /// Stays false in a new instance. Only an explicit assignment of true changes what readers
        /// see.
        /// </summary>
        public bool isNewPublish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _isNewPublish;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _isNewPublish = value;
            }
        }

        public string requestDomain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _requestDomain;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _requestDomain = value;
            }
        }

        /// <summary>
        /// A separate flag from fromSmart; setting one never changes the other, so callers that
        /// want them in step must assign both.
        /// </summary>
        public bool foodfromSmart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _foodfromSmart;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _foodfromSmart = value;
            }
        }

        public object smartBarcodeImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodeImage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodeImage = value;
            }
        }

        public string domain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _domain;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _domain = value;
            }
        }

        public string smartWhiteImage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _smartWhiteImage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _smartWhiteImage = value;
            }
        }

        public object fromSpuPublish
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _fromSpuPublish;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _fromSpuPublish = value;
            }
        }

        public object spuId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _spuId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _spuId = value;
            }
        }

        public string keyProps
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _keyProps;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _keyProps = value;
            }
        }

        public string taobaoDomain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoDomain;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _taobaoDomain = value;
            }
        }

        /// <summary>
        /// Independent of foodfromSmart, with its own backing field and default false.
        /// </summary>
        public bool fromSmart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _fromSmart;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _fromSmart = value;
            }
        }

        /// <summary>
        /// The public name begins and ends with an underscore, and its backing field is _tbToken.
        /// Name-based lookups must use this exact spelling.
        /// </summary>
        public string _tb_token_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _tbToken;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _tbToken = value;
            }
        }

        public string icmpPageName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _icmpPageName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with every setter in the class, the assignment is unconditional. Null, empty
                // or any other string is stored as is, and no event or notification follows the
                // change.
                _icmpPageName = value;
            }
        }
    }
}

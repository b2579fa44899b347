/*
 * Holds one flat record of named values as private fields. Each field is exposed through a public
 * read-write property whose getter returns the field and whose setter overwrites it, with no
 * checks, conversion or side effects. No property reads another field, so values may be set in any
 * order. A record with nothing assigned simply carries defaults: null for strings, arrays and
 * object-typed members, zero for numbers, and false for flags. Debugger attributes hide the raw
 * fields and keep the accessors from being inlined, which changes only what tools show, not what
 * is stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// The public property names, not the underscored field names, are the members that outside
    /// code and any reflection over public properties see. Two of them, _tb_token_ and
    /// feedbackSubmit_catErrorWarningSubmit, are spelled differently from their backing fields.
    /// Renaming a property therefore changes its visible name, while renaming a private field
    /// changes nothing outside the class.
    /// </summary>
    public class Global9
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows, so each value
        /// is shown once, through its property. Every backing field below carries the same
        /// attribute, and it has no effect on how the program runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _edit;

        /// <summary>
        /// Stored exactly as assigned. The class never creates a Value32 itself, so this field
        /// keeps that type's default until the value property's setter replaces it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value32 _value;

        /// <summary>
        /// Like the other typed members, this holds whatever Frontdatalog20 the setter is given and
        /// starts at that type's default. Nothing in the class fills it in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog20 _frontDataLog;

        /// <summary>
        /// Typed as object so any value fits. A number or bool assigned here is boxed and must be
        /// cast back to its exact runtime type when read. For example, an int 5 stored here and
        /// then cast to long throws InvalidCastException, while casting to int first and then
        /// widening works.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _auctionType;

        /// <summary>
        /// Zero until assigned, so a reader cannot tell an explicit 0 from a value that was never
        /// set. The same holds for every int field in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only long in the record. It holds values beyond int's limit of 2147483647, such as
        /// 3000000000, which the int fields catId and userId cannot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        /// <summary>
        /// A plain int with no allowed range enforced. Any integer, including negatives, is kept as
        /// given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Object-typed like many fields here, so the getter returns the very object instance that
        /// was assigned, with no copying or conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        /// <summary>
        /// Holds the Catsuggest20 given to the catSuggest setter, or that type's default if nothing
        /// was assigned. No other member reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest20 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        /// <summary>
        /// This field and _taobaoMarketClean below are separate object slots. Setting one never
        /// touches the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        /// <summary>
        /// Stored as an int rather than a bool, so any integer, not just 0 and 1, is kept
        /// unchanged. The same applies to _newDescVersion and _descRepublicEnable below.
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
        private string _recommendInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        /// <summary>
        /// Kept as a string, separately from the object-typed _draftId further down. The two are
        /// never compared or kept in step, so setting one leaves the other as it was.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        /// <summary>
        /// An independent string. Nothing in the class derives it from _dbDraftId or _draftId.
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

        /// <summary>
        /// An int, so it is limited to 2147483647. Unlike _id, a value such as 3000000000 cannot be
        /// stored here without a narrowing cast that changes the number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Object-typed, unlike the string _dbDraftId. Reading it as a string requires a cast that
        /// fails with InvalidCastException if a non-string, such as a boxed number, was stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _draftId;

        /// <summary>
        /// The property hands this array out and takes it in by reference, without copying.
        /// Changing an element through an array obtained from the getter changes what later reads
        /// of this record return. It starts as null, not as an empty array.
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

        /// <summary>
        /// Defaults to false, so a record whose flag was never assigned reads the same as one
        /// explicitly set to false. This holds for every bool field here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isNewPublish;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _requestDomain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _foodfromSmart;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartBarcodeImage;

        /// <summary>
        /// One of several independent domain strings, alongside _submitPageDomain, _requestDomain
        /// and _taobaoDomain. None is computed from another.
        /// </summary>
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
        /// Backs the public property _tb_token_. The field name and property name differ, so
        /// searching for one will not find the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tbToken;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _icmpPageName;

        /// <summary>
        /// A plain pass-through: get returns _name and set overwrites it, null included. Every
        /// property below follows the same shape over its own field.
        /// </summary>
        public string name
        {
            // NoInlining stops the JIT from inlining this accessor, so it stays a real call that
            // shows up in stack traces and profilers. Every getter and setter in the class carries
            // it, and it does not change the value returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public bool edit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _edit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _edit = value;
            }
        }

        /// <summary>
        /// Because the property is named value, the setter's contextual keyword value still means
        /// the incoming argument. The line _value = value stores that argument into the field.
        /// </summary>
        public Value32 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Returns the same Frontdatalog20 that was last assigned, or that type's default before
        /// any assignment.
        /// </summary>
        public Frontdatalog20 frontDataLog
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _frontDataLog;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _frontDataLog = value;
            }
        }

        /// <summary>
        /// Returns whatever object was last stored, possibly a boxed value type. Callers must cast
        /// to the exact stored type.
        /// </summary>
        public object auctionType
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

        /// <summary>
        /// Exposes the long _id. Assigning a long to an int property such as catId requires an
        /// explicit cast that can change large values.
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

        /// <summary>
        /// The object-typed getters do not copy. Two reads return the same instance, so changes
        /// made through one reference are seen through the other.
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

        /// <summary>
        /// A direct pass-through for the Catsuggest20 member. Assigning null clears it, and no
        /// check prevents that.
        /// </summary>
        public Catsuggest20 catSuggest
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

        /// <summary>
        /// The underscore in this public name differs from the backing field
        /// _feedbackSubmitCatErrorWarningSubmit. Code that looks the member up by name must use
        /// this spelling.
        /// </summary>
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

        /// <summary>
        /// Returns the stored int as is. A caller treating it as a flag decides for itself how
        /// values other than 0 and 1 are read.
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

        public string recommendInfo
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

        public object smartPublishTag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartPublishTag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartPublishTag = value;
            }
        }

        /// <summary>
        /// Reads and writes only _dbDraftId. It is unrelated to the draftId property further down,
        /// which uses a different field and type.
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

        /// <summary>
        /// Limited to int. For example, assigning (int)3000000000L stores -1294967296, because the
        /// cast wraps around.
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

        /// <summary>
        /// Same int range as catId. The two are independent fields with no check that either is
        /// set.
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

        /// <summary>
        /// Object-typed counterpart to dbDraftId. Both can hold different values at the same time,
        /// since neither setter touches the other field.
        /// </summary>
        public object draftId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _draftId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _draftId = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, and the setter keeps the caller's array.
        /// Callers who need an independent copy must make one, and must allow for null before
        /// reading Length.
        /// </summary>
        public string[] smartPredictImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartPredictImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartPredictImage = value;
            }
        }

        public object noticeParam
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _noticeParam;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _noticeParam = value;
            }
        }

        /// <summary>
        /// Stored as an int, so the caller decides how to interpret it. The smartBarcodePredict
        /// property below is a separate int with the same behaviour.
        /// </summary>
        public int smartCatImagePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartCatImagePredict;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartCatImagePredict = value;
            }
        }

        public int smartBarcodePredict
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodePredict;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodePredict = value;
            }
        }

        /// <summary>
        /// Held as a plain object, not parsed. Whatever is assigned comes back unchanged from the
        /// getter.
        /// </summary>
        public object queryString
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _queryString;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _queryString = value;
            }
        }

        public int newRouter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _newRouter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _newRouter = value;
            }
        }

        public object smartBarcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcode = value;
            }
        }

        public string submitPageDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _submitPageDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _submitPageDomain = value;
            }
        }

        /// <summary>
        /// Object-typed and unvalidated. A null read back means either nothing was assigned or null
        /// was assigned explicitly.
        /// </summary>
        public object cacheId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cacheId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cacheId = value;
            }
        }

        /// <summary>
        /// A bool that reads false until set. Nothing else in the record changes when it flips.
        /// </summary>
        public bool isNewPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _isNewPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _isNewPublish = value;
            }
        }

        public string requestDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _requestDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _requestDomain = value;
            }
        }

        /// <summary>
        /// Independent of fromSmart further down. Setting either flag leaves the other unchanged.
        /// </summary>
        public bool foodfromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _foodfromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _foodfromSmart = value;
            }
        }

        public object smartBarcodeImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartBarcodeImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartBarcodeImage = value;
            }
        }

        /// <summary>
        /// Separate from submitPageDomain, requestDomain and taobaoDomain. Each keeps its own
        /// string, and none falls back to another when null.
        /// </summary>
        public string domain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _domain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _domain = value;
            }
        }

        public string smartWhiteImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _smartWhiteImage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _smartWhiteImage = value;
            }
        }

        public object fromSpuPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fromSpuPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fromSpuPublish = value;
            }
        }

        /// <summary>
        /// Object-typed like fromSpuPublish above. The two are not linked, so one can be set while
        /// the other stays null.
        /// </summary>
        public object spuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _spuId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _spuId = value;
            }
        }

        /// <summary>
        /// Stored as a single string, with no splitting or parsing done by this class.
        /// </summary>
        public string keyProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _keyProps;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _keyProps = value;
            }
        }

        public string taobaoDomain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _taobaoDomain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _taobaoDomain = value;
            }
        }

        /// <summary>
        /// Reads only _fromSmart. It is not derived from foodfromSmart, although the names are
        /// similar.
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

        /// <summary>
        /// Exposes the field _tbToken under the name _tb_token_. Renaming this property changes the
        /// name outside code sees, while the field name stays private.
        /// </summary>
        public string _tb_token_
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tbToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tbToken = value;
            }
        }

        /// <summary>
        /// The last pass-through property. Like the rest, it returns the field unchanged and stores
        /// whatever string is assigned, null included.
        /// </summary>
        public string icmpPageName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmpPageName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmpPageName = value;
            }
        }
    }
}

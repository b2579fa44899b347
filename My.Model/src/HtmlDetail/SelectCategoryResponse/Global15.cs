/*
 * Holds one record of named values for a select-category response, with no logic beyond storing
 * and returning what is assigned. Each public property reads and writes exactly one private field
 * of the same type, and no member depends on another, so properties can be set and read in any
 * order. Nothing is validated or converted: a new instance starts with null references, zero
 * numbers and false flags until a caller assigns them. Several public names differ from their
 * field names, so code that looks members up by name must use the public property names.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// There is no explicit constructor, so `new Global15()` gives the defaults from the overview.
	/// Nested members typed Value38, Frontdatalog32 and Catsuggest32 stay null until a caller
	/// assigns an instance, so code that reads through them, such as `x.value.Something`, must
	/// check for null first.
	/// </summary>
	public class Global15
	{
		/// <summary>
		/// Each backing field is hidden from debugger variable windows, so a watch on an instance
		/// lists each value once, under its property name, and not twice. This affects only the
		/// debugger display and not how values are stored or read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value38 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog32 _frontDataLog;

		/// <summary>
		/// Fields typed `object` take any value, including boxed numbers, strings or null. A reader
		/// must check the runtime type before casting, because an invalid cast throws
		/// InvalidCastException at the point of use and not when the value is stored.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		/// <summary>
		/// As an `int` this field starts at 0, so an instance whose property was never set cannot
		/// be told apart from one that was explicitly set to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// `_id` is 64-bit while `_catId` and `_userId` are 32-bit. Copying `id` into either of
		/// those needs an explicit cast, and in an unchecked context a value above 2147483647 wraps
		/// silently. For example, `(int)2147483648L` becomes -2147483648.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		/// <summary>
		/// This string, like the other string fields, can be null or empty. The code does not tell
		/// these two states apart, so callers must handle both.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Holds a reference to a Catsuggest32 instance rather than a copy. Changes made through
		/// any other reference to that same instance show up here too.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest32 _catSuggest;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;

		/// <summary>
		/// An array is a reference type, so this field holds whatever array the setter received. It
		/// is not copied on the way in or out.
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
		/// This and the other `bool` fields start as false. A false value therefore means either
		/// "set to false" or "never set", and nothing in the class records which one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isNewPublish;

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
		/// This field sits behind the public property `_tb_token_`, and its own name differs from
		/// that property's name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tbToken;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _icmpPageName;

		public string name
		{
			// NoInlining stops the JIT from inlining this accessor, so every read and write stays
			// a real method call. The accessors then appear in stack traces and profiler output.
			// Every accessor in the class has this attribute.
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
		/// Inside this setter, `value` is the contextual keyword for the incoming argument, not the
		/// property also named `value`. So `_value = value` stores the argument. If the property
		/// were read here by name, for example through `this.value`, the getter would be called
		/// instead.
		/// </summary>
		public Value38 value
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
		/// The getter returns the stored reference itself. If no instance was ever assigned, it
		/// returns null.
		/// </summary>
		public Frontdatalog32 frontDataLog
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
		/// Whatever was assigned comes back unchanged, including its runtime type. If a caller
		/// stores an `int` here, it reads back a boxed `int` that must be unboxed with `(int)` and
		/// not with `(long)`, which would throw.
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
		/// Stores the full 64-bit value without a range check, so negative numbers and 0 are kept
		/// as given.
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

		public Catsuggest32 catSuggest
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
		/// The public name includes an underscore, `feedbackSubmit_catErrorWarningSubmit`, while
		/// the field is named `_feedbackSubmitCatErrorWarningSubmit`. Anything that looks this
		/// member up by name must use the property spelling.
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
		/// This is an `int`, not a `bool`, so any integer can be stored, not only 0 and 1. The
		/// class does not interpret the number.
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
		/// `dbDraftId` and `draftIdKey` are strings, while `draftId` is `object`. The three are
		/// stored independently, and nothing keeps their values consistent with each other.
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
		/// Like every setter here, this one accepts any `int`, including negative numbers and 0,
		/// with no check.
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
		/// The getter returns the same array instance the setter stored. Writing
		/// `smartPredictImage[0] = "x"` through any reference therefore changes what later reads
		/// see. Null is accepted, and it is also the initial value.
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
		/// An `int` with no range rule, next to the `int` field `smartBarcodePredict`. Each stores
		/// its own number independently.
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

		/// <summary>
		/// Another `int` that starts at 0. The class sets no meaning for particular values.
		/// </summary>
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
		/// Reads and writes only `_isNewPublish`. The other flags, `fromSmart` and `foodfromSmart`,
		/// are separate fields and are not updated along with it.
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
		/// `domain`, `requestDomain`, `submitPageDomain` and `taobaoDomain` are four separate
		/// strings. Setting one does not change the others.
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
		/// Returns the stored string exactly as assigned, with no parsing or trimming.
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
		/// The public name `_tb_token_` has leading and trailing underscores and differs from its
		/// field `_tbToken`. Renaming the property changes the name that reflection or name-based
		/// mapping sees, while the field name is not public.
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
		/// This is the last property of the class and follows the same pattern of one private field
		/// behind a getter and setter with no logic.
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

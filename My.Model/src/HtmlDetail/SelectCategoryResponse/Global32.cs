/*
 * Holds a flat record of values for the SelectCategoryResponse model in one class, where each
 * public property reads and writes its own private backing field with no checks, conversion or
 * side effects. No member calls another, so there is no required call order and no state shared
 * between properties: setting one never changes another. Many members are typed object, string[]
 * or other model classes, so their contents are whatever the caller assigns. Every accessor
 * carries NoInlining, and every backing field is hidden from debugger views.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	using System.Diagnostics;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// No constructor or field initializer sets any value, so a new instance starts with every
	/// string, object, array and class-typed property null, every int and long property 0, and
	/// every bool property false. Code reading an instance must handle those defaults.
	/// </summary>
	public class Global32
	{
		public string name
		{
			// NoInlining stops the JIT from folding this getter into its caller, so each read
			// stays a real call with its own stack frame. The same attribute is on every accessor
			// in the class; removing it changes only how the calls are compiled, not the values
			// returned.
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

		/// <summary>
		/// Hidden from debugger variable windows, so inspecting an instance shows the name property
		/// and not this field. Every backing field below follows the same pattern, and each one is
		/// touched only by its own property's accessors.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		/// <summary>
		/// A plain bool, so only true or false can be stored; the default is false.
		/// </summary>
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		public Value55 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Inside a setter, the bare word value is the incoming argument, even though this
				// property is also named value. The line therefore stores the argument in the
				// field and does not read the property back into itself.
				_value = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value55 _value;

		public Frontdatalog66 frontDataLog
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog66 _frontDataLog;

		/// <summary>
		/// Typed object, so any value can be stored, including a boxed number, a string or null.
		/// Readers must check the runtime type before casting, or the cast will throw an
		/// InvalidCastException.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		/// <summary>
		/// Defaults to 0 until set. Any int, including a negative one, is accepted, because the
		/// setter has no range check.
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
		private int _sevenDayDefaultValue;

		/// <summary>
		/// This is the only long-typed property. catId and userId are int, so a value such as
		/// 3,000,000,000 fits here, but it exceeds the int maximum of 2,147,483,647 and cannot be
		/// stored in either of those two without overflow.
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
		private long _id;

		/// <summary>
		/// An int with no limit on its values; 0 both before assignment and after an explicit set
		/// to 0, so the two cases cannot be told apart here.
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
		private int _copyItemMode;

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
		private object _spuMatch;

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
		private string _croRule;

		/// <summary>
		/// Holds a Catsuggest66 as assigned; no other member reads or writes it.
		/// </summary>
		public Catsuggest66 catSuggest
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
		private Catsuggest66 _catSuggest;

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
		private object _fakeCreditSubmit;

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
		private object _ifdWarningSubmit;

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
		private object _riskWarningSubmit;

		/// <summary>
		/// The property name keeps its inner underscore while the backing field drops it. Any code
		/// that finds members by name, such as reflection or string keys, must use the property
		/// spelling feedbackSubmit_catErrorWarningSubmit.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;

		/// <summary>
		/// This object member and the one that follows are unrelated storage slots; assigning one
		/// leaves the other as it was.
		/// </summary>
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
		private object _taobaoMarketTransform;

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
		private object _taobaoMarketClean;

		/// <summary>
		/// Typed object, unlike the string-typed dbDraftId and draftIdKey further down, so callers
		/// may see different runtime types here from one instance to the next.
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
		private object _snapshotId;

		/// <summary>
		/// Stored as int rather than bool, so values other than 0 and 1 are kept as given. Code
		/// that treats it as a flag must decide how to read something like 2 or -1.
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
		private int _showDraft;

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
		private int _newDescVersion;

		/// <summary>
		/// Also an int, not a bool; the same rule as showDraft applies. A value of 5, for example,
		/// is stored and returned as 5.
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
		private int _descRepublicEnable;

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
		private object _skyLightRule;

		/// <summary>
		/// A string that is returned exactly as stored; nothing in this class parses or validates
		/// its contents.
		/// </summary>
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _recommendInfo;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _smartPublishTag;

		/// <summary>
		/// Three draft-related members sit in this class: dbDraftId and draftIdKey as strings, and
		/// draftId as object. None is derived from another, so a caller that changes one must
		/// update the others itself if they are meant to agree.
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
		private string _dbDraftId;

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
		private string _draftIdKey;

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
		private object _firstStartTime;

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
		private object _diagnoseInvokeId;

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
		private object _diagnoseSource;

		/// <summary>
		/// Typed string, while mediaCenterEnable below is typed object. Even though both names end
		/// in Enable, they are read differently.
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
		private string _aliColorEnable;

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
		private object _mediaCenterEnable;

		/// <summary>
		/// An int that defaults to 0, so an unset instance and one holding 0 look the same to
		/// readers.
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
		private int _catId;

		/// <summary>
		/// An int, limited to 2,147,483,647. Larger identifiers fit only in the long-typed id
		/// property.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;

		/// <summary>
		/// Arrays are reference types, so the getter returns the very array held in the field. If a
		/// caller changes an element, this instance sees the change too. The default is null, not
		/// an empty array.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _smartPredictImage;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _noticeParam;

		/// <summary>
		/// This int and smartBarcodePredict below are independent. Setting one leaves the other at
		/// its own value, which is 0 unless it has been assigned.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _smartCatImagePredict;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _smartBarcodePredict;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _queryString;

		/// <summary>
		/// An int with no range check, so any value is kept as given.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _newRouter;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _smartBarcode;

		/// <summary>
		/// submitPageDomain, requestDomain, domain and taobaoDomain are four separate strings.
		/// Nothing here copies one into another, so each must be set on its own.
		/// </summary>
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _submitPageDomain;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _cacheId;

		/// <summary>
		/// A bool with no link to fromSmart or foodfromSmart; each of the three is stored and
		/// returned on its own.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isNewPublish;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _requestDomain;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _foodfromSmart;

		/// <summary>
		/// Typed object, unlike smartWhiteImage below, which is a string, and smartPredictImage,
		/// which is a string[]. Each image-related member needs its own type handling.
		/// </summary>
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _smartBarcodeImage;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _domain;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _smartWhiteImage;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fromSpuPublish;

		/// <summary>
		/// Typed object, so it can hold whatever value the caller assigns. It is stored apart from
		/// fromSpuPublish, and setting one does not affect the other.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuId;

		/// <summary>
		/// A string that is kept exactly as assigned; this class does not split or parse it.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _keyProps;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoDomain;

		/// <summary>
		/// Separate from foodfromSmart above. A true value in one does not imply anything about the
		/// other.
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
		private bool _fromSmart;

		/// <summary>
		/// The property name begins and ends with an underscore, while its backing field is
		/// _tbToken. Code that finds members by name must use the underscored property spelling.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tbToken;

		/// <summary>
		/// The last member, a string that defaults to null and is returned as stored.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _icmpPageName;
	}
}

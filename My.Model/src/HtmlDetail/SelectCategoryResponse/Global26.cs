/*
 * Holds a flat set of values, each in a private field behind a public read-write property, with
 * three of them referring to nested objects of their own types. No member reads or changes
 * another: each setter only stores its argument and each getter only returns what was stored.
 * Nothing is checked, converted or derived, so the properties can be set in any order and any
 * number of times. Fields typed object take any value, while int, long and bool fields read as
 * zero or false until something is assigned. Every field is hidden from the debugger's variable
 * windows, and every accessor is marked to stay out of inlining.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Global26
	{
		/// <summary>
		/// The attribute stops the debugger's variable windows from listing the backing field, so
		/// each value appears once, under its property. The same attribute repeats on every field
		/// below, so a new field needs it too to keep that view consistent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		/// <summary>
		/// Holds a reference to a nested object and stays null until the value property is set. The
		/// setter stores whatever reference it gets, null included, and the getter hands back that
		/// same instance rather than a copy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value49 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog54 _frontDataLog;

		/// <summary>
		/// Typed object, so a boxed number, a string or any nested object can be stored here. Code
		/// reading it must test the runtime type before casting, because nothing in this class
		/// limits what gets assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		/// <summary>
		/// An int that reads 0 before any assignment, so a value never set looks the same as an
		/// explicit zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// The only long among the identifier fields. It holds values up to
		/// 9,223,372,036,854,775,807, while catId and userId below are int and stop at
		/// 2,147,483,647.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Another nested-object reference. Like _value and _frontDataLog it is null until its
		/// property is set, so a chained read such as catSuggest followed by a member access throws
		/// NullReferenceException while it is unset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest54 _catSuggest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;

		/// <summary>
		/// Backing field for feedbackSubmit_catErrorWarningSubmit. The property name keeps an
		/// underscore that this field name drops, so searching for one name will not find the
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

		/// <summary>
		/// Stored as int rather than bool: it defaults to 0, and the setter accepts any int,
		/// negative values included.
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
		/// An int identifier that defaults to 0 when never assigned. A zero here therefore cannot
		/// tell "not set" apart from a real id of 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;

		/// <summary>
		/// The only array field. The property passes the array reference through in both
		/// directions.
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _requestDomain;

		/// <summary>
		/// Independent of _fromSmart further down: each flag has its own field and its own
		/// property, so setting one leaves the other as it was.
		/// </summary>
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
		/// Backing field for the property _tb_token_. The property's leading and trailing
		/// underscores do not appear in this field name, and reflection reports only the property
		/// name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tbToken;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _icmpPageName;

		public string name
		{
			// NoInlining keeps the JIT from folding this getter into its callers. Each read stays
			// a real method call that shows in stack traces and profilers and can hold a
			// breakpoint, and every accessor in the class carries the same attribute.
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
		/// The property is named value, the same word C# uses for a setter's implicit parameter.
		/// Any code added inside a setter in this class must write this.value to reach the property
		/// itself.
		/// </summary>
		public Value49 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Here value is the setter's implicit parameter, not the property of the same
				// name, so this line stores the incoming argument. Changing it to this.value would
				// store the current property value back into itself, and the setter would never
				// take effect.
				_value = value;
			}
		}

		public Frontdatalog54 frontDataLog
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

		public long id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored long unchanged. Before any assignment this is 0.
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

		public Catsuggest54 catSuggest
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
				// Returns whatever object was last assigned, or null if none was. No default
				// placeholder is substituted.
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
		/// The underscore in this property name is part of the name as reflection reports it.
		/// Renaming the property to match its field would change that reported name.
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
		/// Read and written as a plain int with no range check. For example, assigning 2 and then
		/// reading gives 2, and it is not limited to 0 and 1.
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

		/// <summary>
		/// Typed object like _snapshotId and _cacheId, while dbDraftId and draftIdKey above are
		/// strings. Code comparing these ids must convert between the types itself.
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
		/// The getter returns the stored array itself, not a copy, so writing an element through
		/// the result changes what later reads see. The setter likewise keeps the caller's array
		/// reference, or null.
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
				// Stores the reference only. Assigning a new array replaces the old one for all
				// later reads, but anyone still holding the old array keeps it unchanged.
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
		/// A bool that defaults to false, so an unassigned object reads as not set and gives no
		/// sign that no value arrived.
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
		/// A separate flag from fromSmart below. Neither setter touches the other field, so code
		/// that needs both values consistent must set each one.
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
		/// The property name begins and ends with underscores while its field is _tbToken.
		/// Reflection-based code sees only _tb_token_, and renaming either one does not rename the
		/// other.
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
		/// Last property. Like every other one, it stores and returns a string with no trimming or
		/// null check, so an empty string and null are kept distinct exactly as assigned.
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

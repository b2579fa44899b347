/*
 * Holds one flat record of unrelated values as mutable properties, each a plain getter and setter
 * over its own private field, with no validation, conversion or cross-field logic. No member reads
 * or changes another member, so properties can be assigned in any order and partial population is
 * valid. Three properties carry nested objects of the types Value34, Frontdatalog24 and
 * Catsuggest24, many others are typed object and accept a value of any type, and the rest are
 * strings, ints, a long, bools and one string array. Anything never assigned keeps the language
 * default: null for references, 0 for numbers, false for bools.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

using System.Diagnostics;
using System.Runtime.CompilerServices;

/// <summary>
/// No constructor is declared, so the implicit public parameterless one is the only way to create
/// an instance, and a new instance starts with every member at its default until a caller or a
/// binder assigns it.
/// </summary>
public class Global11
{
	/// <summary>
	/// Every backing field carries DebuggerBrowsable(Never), which hides it from debugger variable
	/// windows so each value appears once, under its public property, rather than twice.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _edit;

	/// <summary>
	/// Holds a reference to a Value34 instance; the class never creates one, so it stays null until
	/// assigned and any caller that dereferences it must handle that case.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Value34 _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Frontdatalog24 _frontDataLog;

	/// <summary>
	/// Object-typed fields such as this one store whatever is assigned; a value type placed here is
	/// boxed, and readers must test or cast the result because nothing constrains its runtime type.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _auctionType;

	/// <summary>
	/// Int fields default to 0, so a reader cannot tell an explicit 0 from a value that was never
	/// set.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _sevenDayDefaultValue;

	/// <summary>
	/// This is the only long field; values beyond the int range fit here but would overflow catId
	/// or userId, which are plain ints limited to about ±2.1 billion.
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
	private Catsuggest24 _catSuggest;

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
	/// The array is kept by reference and is never copied on the way in or out.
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

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tbToken;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _icmpPageName;

	public string name
	{
		// NoInlining stops the JIT from inlining this accessor, and the same attribute is on every
		// getter and setter in the class. Each property access therefore stays a real method call
		// that can appear in stack traces, profilers and breakpoints, at the small cost of a call
		// per access.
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
	/// The property is itself named value, so inside its setter the bare word value is the
	/// contextual keyword for the incoming argument, not a recursive read of this property.
	/// </summary>
	public Value34 value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Assigns the setter's incoming argument to the field; because the argument shadows
			// the property name, writing this.value here instead would call the property's own
			// getter.
			_value = value;
		}
	}

	public Frontdatalog24 frontDataLog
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
	/// Returns exactly what was stored, with no type check. A caller that stored an int gets back a
	/// boxed int and must unbox it with the same type, or the cast throws.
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
	/// Backed by the long field, so assigning any int widens implicitly, while reading into an int
	/// needs an explicit cast that silently wraps on values outside the int range.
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

	public Catsuggest24 catSuggest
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
	/// The public name contains an underscore and differs from the camel-case field name behind it.
	/// Any code or binding that looks members up by name sees the property name, so a rename must
	/// keep this exact spelling.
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

	/// <summary>
	/// An int, unlike id; a source value above int.MaxValue cannot be stored here without an
	/// explicit narrowing conversion by the caller.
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
	/// Same int range limit as catId. Distinct from id, which is declared long.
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
	/// The getter hands out the stored array itself, so a caller that changes an element changes
	/// what every later reader of this property sees.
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
			// Stores the caller's array without copying it; edits the caller later makes to that
			// array show through this property, and null is accepted.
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
	/// Bool properties default to false, so an unset flag and an explicit false look the same to
	/// readers.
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
	/// Separate from fromSmart further down; the two flags are stored independently and the class
	/// never keeps them consistent with each other.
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
	/// The public name starts and ends with underscores while its field is _tbToken; name-based
	/// lookups see the underscored form, so it must be kept as written.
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
	/// Same pattern as every other property: the getter returns the field, the setter overwrites it
	/// unchecked, and null is accepted.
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

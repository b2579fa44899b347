/*
 * Holds a flat set of named values in a mutable object. Each public property is a plain get/set
 * pair over its own private field, with no validation, conversion, defaults or links between
 * members, so members can be set in any order. Reference-typed members start as null and
 * value-typed ones as false or 0 until assigned, and reading a member never changes state. The
 * accessors are kept out of inlining and the fields are hidden from debugger views, so a debugger
 * shows each value once, through its property. Nullable checks and missing-documentation warnings
 * are switched off for the whole type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

using System.Diagnostics;
using System.Runtime.CompilerServices;


#nullable disable
#pragma warning disable CS1591

/// <summary>
/// Has only the implicit parameterless constructor, so a new instance has every member at its
/// default. No accessor takes a lock, so threads that write to one shared instance need outside
/// synchronization.
/// </summary>
public class Global33
{
	/// <summary>
	/// DebuggerBrowsable Never hides this field from debugger variable windows. Every backing field
	/// carries the same attribute, so inspecting an instance lists each value only under its public
	/// property name.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _edit;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Value56 _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Frontdatalog68 _frontDataLog;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _auctionType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _sevenDayDefaultValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _copyItemMode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _spuMatch;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _croRule;

	/// <summary>
	/// Stores a reference to a Catsuggest68 instance, and that reference is null until set. Code
	/// that follows it into that object's own members must check for null first.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Catsuggest68 _catSuggest;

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
	/// The only array-typed field. See the smartPredictImage property for how the array is shared.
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
		// NoInlining keeps each accessor as a real method call rather than letting the JIT fold it
		// into the caller, so it shows up in stack traces and profilers. Every accessor in the
		// class carries this attribute, at a small cost per call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns the field as it is, with no null check or fallback. A string member that was
			// never assigned reads as null rather than an empty string.
			return this._name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Accepts any string, including null or empty, with no trimming or checking. The last
			// value written wins.
			this._name = value;
		}
	}

	public bool edit
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._edit;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._edit = value;
		}
	}

	/// <summary>
	/// In this setter the contextual keyword value means the incoming argument, not this property,
	/// so the assignment stores the argument even though the property has the same name.
	/// </summary>
	public Value56 value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._value = value;
		}
	}

	public Frontdatalog68 frontDataLog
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
	/// Typed as object, so it accepts any runtime type, and readers must test or cast before use.
	/// The same holds for every object-typed member in the class.
	/// </summary>
	public object auctionType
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

	/// <summary>
	/// An int member reads 0 before any assignment, so an unset member can't be told apart from one
	/// explicitly set to 0. The bool members behave the same way with false.
	/// </summary>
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
	/// Only this identifier is a long, while catId and userId are int. A value above 2,147,483,647
	/// fits here but would need a narrowing cast, and would lose data, to go into either of those.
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

	public Catsuggest68 catSuggest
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
	/// The public name keeps the underscore, but the backing field drops it. Anything that looks
	/// the member up by name, such as reflection or a name-based serializer, sees the property
	/// name, not the field name.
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

	/// <summary>
	/// Each int flag here and nearby (showDraft, newDescVersion, descRepublicEnable) is stored as
	/// any int. Nothing limits it to 0 or 1, so readers that treat it as a switch must decide how
	/// to handle other values.
	/// </summary>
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

	public string recommendInfo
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

	public object smartPublishTag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartPublishTag;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartPublishTag = value;
		}
	}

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

	/// <summary>
	/// Plain int with no range check, so negative numbers are stored unchanged.
	/// </summary>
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

	/// <summary>
	/// Unlike the string members dbDraftId and draftIdKey, this one is object-typed. Comparing it
	/// with them needs a cast or a ToString call first, because == with an object operand compares
	/// references, not text.
	/// </summary>
	public object draftId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._draftId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._draftId = value;
		}
	}

	/// <summary>
	/// The setter stores the array reference, and the getter returns that same reference. An array
	/// passed in is therefore shared: changing its elements through either the caller's copy or
	/// this property is seen by both. Null is also accepted.
	/// </summary>
	public string[] smartPredictImage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartPredictImage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartPredictImage = value;
		}
	}

	public object noticeParam
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._noticeParam;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._noticeParam = value;
		}
	}

	public int smartCatImagePredict
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartCatImagePredict;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartCatImagePredict = value;
		}
	}

	public int smartBarcodePredict
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartBarcodePredict;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartBarcodePredict = value;
		}
	}

	public object queryString
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._queryString;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._queryString = value;
		}
	}

	/// <summary>
	/// Another int switch with no range limit. Setting it has no effect on any other member.
	/// </summary>
	public int newRouter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._newRouter;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._newRouter = value;
		}
	}

	public object smartBarcode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartBarcode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartBarcode = value;
		}
	}

	public string submitPageDomain
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._submitPageDomain;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._submitPageDomain = value;
		}
	}

	public object cacheId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._cacheId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._cacheId = value;
		}
	}

	/// <summary>
	/// Independent of the int flags. It defaults to false, so an instance that was never filled in
	/// reads as not set.
	/// </summary>
	public bool isNewPublish
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._isNewPublish;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._isNewPublish = value;
		}
	}

	public string requestDomain
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._requestDomain;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._requestDomain = value;
		}
	}

	/// <summary>
	/// Separate from fromSmart further down. The two bools are stored in different fields, and
	/// setting one never changes the other.
	/// </summary>
	public bool foodfromSmart
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._foodfromSmart;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._foodfromSmart = value;
		}
	}

	public object smartBarcodeImage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartBarcodeImage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartBarcodeImage = value;
		}
	}

	/// <summary>
	/// One of four separate string members along with requestDomain, submitPageDomain and
	/// taobaoDomain. None is derived from another, so each must be set on its own.
	/// </summary>
	public string domain
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._domain;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._domain = value;
		}
	}

	public string smartWhiteImage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._smartWhiteImage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._smartWhiteImage = value;
		}
	}

	public object fromSpuPublish
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._fromSpuPublish;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._fromSpuPublish = value;
		}
	}

	public object spuId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._spuId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._spuId = value;
		}
	}

	/// <summary>
	/// Stored as a single string with no parsing or splitting. Any inner structure is left for
	/// readers to interpret.
	/// </summary>
	public string keyProps
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._keyProps;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._keyProps = value;
		}
	}

	public string taobaoDomain
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._taobaoDomain;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._taobaoDomain = value;
		}
	}

	public bool fromSmart
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._fromSmart;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._fromSmart = value;
		}
	}

	/// <summary>
	/// As with feedbackSubmit_catErrorWarningSubmit, the external name _tb_token_ differs from the
	/// field _tbToken. Renaming the property changes what name-based lookups see, while renaming
	/// the field does not.
	/// </summary>
	public string _tb_token_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._tbToken;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._tbToken = value;
		}
	}

	/// <summary>
	/// The last member, following the same shape as the others. Adding a member means adding a
	/// hidden private field plus a NoInlining get/set pair like this one.
	/// </summary>
	public string icmpPageName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this._icmpPageName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this._icmpPageName = value;
		}
	}
}


#pragma warning restore CS1591
#nullable restore

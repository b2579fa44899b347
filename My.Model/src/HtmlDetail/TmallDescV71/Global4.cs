/*
 * Holds one record of settings and values as mutable properties, each backed by a private field
 * that its getter returns and its setter overwrites as given. No member reads another to compute a
 * result, so properties can be set in any order and no call sequence is required. Only the
 * implicit parameterless constructor exists. A new instance therefore starts with every string and
 * object member null, every number 0, both flags false, and each nested model member at its type's
 * default. Some members are typed with other model types from the same namespace, while many are
 * typed object and accept any value at all.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

/// <summary>
/// Nothing links one member to another. For example, id, catId and userId are stored independently,
/// and setting draftId leaves dbDraftId and draftIdKey as they were.
/// </summary>
public class Global4
{
	/// <summary>
	/// DebuggerBrowsable Never hides this backing field, and each one below, from debugger variable
	/// windows, so an inspected instance shows only the properties; the attribute has no effect on
	/// run-time behaviour.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _edit;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Value7 _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Frontdatalog10 _frontDataLog;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _auctionType;

	/// <summary>
	/// Zero is both the default and an ordinary value, so a reader cannot tell an unset value from
	/// an explicit 0.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _sevenDayDefaultValue;

	/// <summary>
	/// Held as long, unlike catId and userId, which are int. A value above 2,147,483,647 fits here
	/// but would not fit in those two.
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
	private Catsuggest9 _catSuggest;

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
	private object _xiaoxin;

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

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _checkSign;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Queryparams4 _queryParams;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _noticeParam;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _searchKeyword;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _newRouter;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _opSource;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _cacheId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isNewPublish;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _changeSpuFlow;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _requestDomain;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _catSuggestList;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _catPublishUserId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _fromSpuPublish;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _spuId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _keyProps;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _taobaoDomain;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _icmpPageName;

	public string name
	{
		// NoInlining stops the JIT from inlining this accessor, and every accessor after it. Each
		// property read or write therefore stays a real method call that shows in stack traces and
		// profilers. The stored value is not changed by this.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// No trimming, null check or length limit is applied, so an empty string and null are
			// both kept as given.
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
	/// Returns whatever instance was last assigned. A new object yields the default of Value7 until
	/// the setter runs, and no nested instance is created on demand.
	/// </summary>
	public Value7 value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// Inside this setter, value names the implicit setter parameter, which hides the
			// property of the same name. This line stores the incoming argument rather than
			// reading the property back into itself.
			_value = value;
		}
	}

	public Frontdatalog10 frontDataLog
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
	/// Typed object, so any value is accepted. A reader must test or cast before use, and a number
	/// stored here is boxed.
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
			// Any long, including 0 or a negative number, is stored without checks.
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

	/// <summary>
	/// Held as plain text; this class does not parse or validate it.
	/// </summary>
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
	/// Like value and frontDataLog, this holds a nested model that stays at its default until
	/// assigned.
	/// </summary>
	public Catsuggest9 catSuggest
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
	/// The property name contains an underscore while its backing field does not. Code that finds
	/// members by name must use the property spelling exactly.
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

	public object xiaoxin
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _xiaoxin;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_xiaoxin = value;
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
	/// Stored as an int rather than a bool, so any integer is kept as given; nothing here limits it
	/// to 0 or 1.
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

	/// <summary>
	/// A plain integer with default 0. No range or known set of values is enforced.
	/// </summary>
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

	public object recommendInfo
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

	/// <summary>
	/// dbDraftId and draftIdKey are strings, while draftId further down is object. The three are
	/// set separately and never checked against each other.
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

	/// <summary>
	/// Typed object, so a caller may store a number, a string or a date object. Readers must handle
	/// whichever type was assigned.
	/// </summary>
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

	/// <summary>
	/// Held as a string, while mediaCenterEnable below is object. Any comparison has to match the
	/// type each one actually holds.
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
	/// An int, so the range is -2,147,483,648 to 2,147,483,647. The default 0 cannot be told apart
	/// from an explicit 0.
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
	/// Same int range and zero-default caveat as catId; it is not tied to catPublishUserId, which
	/// is object.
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

	public object checkSign
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _checkSign;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_checkSign = value;
		}
	}

	/// <summary>
	/// Returns the stored Queryparams4 as assigned, or its default on a new instance. No merging
	/// with other members takes place.
	/// </summary>
	public Queryparams4 queryParams
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _queryParams;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_queryParams = value;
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

	public object searchKeyword
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _searchKeyword;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_searchKeyword = value;
		}
	}

	public object newRouter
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

	public object opSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _opSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_opSource = value;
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
	/// Defaults to false, so an instance that was never assigned reads the same as one explicitly
	/// set to false.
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

	public object changeSpuFlow
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _changeSpuFlow;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_changeSpuFlow = value;
		}
	}

	/// <summary>
	/// Stored as given, with no format check. Joining it with a path or scheme is left to the
	/// caller.
	/// </summary>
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

	public object catSuggestList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _catSuggestList;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_catSuggestList = value;
		}
	}

	public object catPublishUserId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _catPublishUserId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_catPublishUserId = value;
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
	/// Typed object, so the shape of what is stored is decided entirely by whoever assigns it.
	/// </summary>
	public object keyProps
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
	/// The last member, with the same storage rules as the other strings: null by default and kept
	/// unchanged when set.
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

/*
 * Holds a flat set of flags, identifiers, numbers and nested objects as mutable properties. Each
 * property is a plain get/set pair over its own private backing field, with no validation,
 * conversion or link to any other member, so any order of assignment gives the same result. A new
 * instance starts with null in every string and object property, 0 in every numeric one and false
 * in both bools. The many properties typed as object accept any value, so a reader has to test the
 * runtime type before using one.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Global5
	{
		/// <summary>
		/// Hiding the backing field from the debugger's variable windows means each value appears
		/// once, under its public property, instead of twice. The same attribute sits on every
		/// backing field in the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		/// <summary>
		/// Stored exactly as assigned: null, empty or padded text passes through unchanged.
		/// </summary>
		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		public bool edit
		{
			get
			{
				return _edit;
			}
			set
			{
				_edit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value8 _value;
		/// <summary>
		/// Holds a nested Value8 as given, with no null check.
		/// </summary>
		public Value8 value
		{
			get
			{
				return _value;
			}
			set
			{
				// Inside a setter, value is the implicit incoming argument, not this property, so
				// this line stores what the caller passed.
				_value = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog12 _frontDataLog;
		/// <summary>
		/// Assigned as given; nothing here builds or fills the nested object.
		/// </summary>
		public Frontdatalog12 frontDataLog
		{
			get
			{
				return _frontDataLog;
			}
			set
			{
				_frontDataLog = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;
		/// <summary>
		/// Typed as object, so it may hold a string, a boxed number or any other object; code
		/// reading it must cast or test the type.
		/// </summary>
		public object auctionType
		{
			get
			{
				return _auctionType;
			}
			set
			{
				_auctionType = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;
		/// <summary>
		/// A new instance reports 0 here until a value is assigned.
		/// </summary>
		public int sevenDayDefaultValue
		{
			get
			{
				return _sevenDayDefaultValue;
			}
			set
			{
				_sevenDayDefaultValue = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;
		/// <summary>
		/// A long holds values past 2,147,483,647, such as 3,000,000,000, which the int properties
		/// catId and userId cannot hold.
		/// </summary>
		public long id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;
		public int copyItemMode
		{
			get
			{
				return _copyItemMode;
			}
			set
			{
				_copyItemMode = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;
		/// <summary>
		/// Like the other object-typed members, no shape is enforced; null is also accepted.
		/// </summary>
		public object spuMatch
		{
			get
			{
				return _spuMatch;
			}
			set
			{
				_spuMatch = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;
		/// <summary>
		/// A plain string; the class does not parse or check its contents.
		/// </summary>
		public string croRule
		{
			get
			{
				return _croRule;
			}
			set
			{
				_croRule = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest11 _catSuggest;
		/// <summary>
		/// Holds a Catsuggest11 instance separate from catSuggestList further down; setting one
		/// leaves the other untouched.
		/// </summary>
		public Catsuggest11 catSuggest
		{
			get
			{
				return _catSuggest;
			}
			set
			{
				_catSuggest = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;
		public object fakeCreditSubmit
		{
			get
			{
				return _fakeCreditSubmit;
			}
			set
			{
				_fakeCreditSubmit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;
		public object ifdWarningSubmit
		{
			get
			{
				return _ifdWarningSubmit;
			}
			set
			{
				_ifdWarningSubmit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;
		public object riskWarningSubmit
		{
			get
			{
				return _riskWarningSubmit;
			}
			set
			{
				_riskWarningSubmit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;
		/// <summary>
		/// The public name keeps the underscore while the field name drops it, so any lookup by
		/// member name, such as reflection, must use feedbackSubmit_catErrorWarningSubmit exactly.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			get
			{
				return _feedbackSubmitCatErrorWarningSubmit;
			}
			set
			{
				_feedbackSubmitCatErrorWarningSubmit = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketTransform;
		public object taobaoMarketTransform
		{
			get
			{
				return _taobaoMarketTransform;
			}
			set
			{
				_taobaoMarketTransform = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketClean;
		public object taobaoMarketClean
		{
			get
			{
				return _taobaoMarketClean;
			}
			set
			{
				_taobaoMarketClean = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _xiaoxin;
		public object xiaoxin
		{
			get
			{
				return _xiaoxin;
			}
			set
			{
				_xiaoxin = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;
		/// <summary>
		/// Typed as object, so an id given here as a number and one given as text are both stored
		/// without conversion.
		/// </summary>
		public object snapshotId
		{
			get
			{
				return _snapshotId;
			}
			set
			{
				_snapshotId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _showDraft;
		/// <summary>
		/// An int rather than a bool, so values such as 2 or -1 can be stored; nothing here limits
		/// it to 0 or 1. The same holds for newDescVersion and descRepublicEnable below.
		/// </summary>
		public int showDraft
		{
			get
			{
				return _showDraft;
			}
			set
			{
				_showDraft = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _newDescVersion;
		public int newDescVersion
		{
			get
			{
				return _newDescVersion;
			}
			set
			{
				_newDescVersion = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _descRepublicEnable;
		public int descRepublicEnable
		{
			get
			{
				return _descRepublicEnable;
			}
			set
			{
				_descRepublicEnable = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _skyLightRule;
		public object skyLightRule
		{
			get
			{
				return _skyLightRule;
			}
			set
			{
				_skyLightRule = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _recommendInfo;
		public object recommendInfo
		{
			get
			{
				return _recommendInfo;
			}
			set
			{
				_recommendInfo = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;
		/// <summary>
		/// A string, while draftId further down is an object; the two are stored independently and
		/// never kept in step.
		/// </summary>
		public string dbDraftId
		{
			get
			{
				return _dbDraftId;
			}
			set
			{
				_dbDraftId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _draftIdKey;
		public string draftIdKey
		{
			get
			{
				return _draftIdKey;
			}
			set
			{
				_draftIdKey = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;
		/// <summary>
		/// Typed as object, so no date or number format is imposed on whatever is stored.
		/// </summary>
		public object firstStartTime
		{
			get
			{
				return _firstStartTime;
			}
			set
			{
				_firstStartTime = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;
		public object diagnoseInvokeId
		{
			get
			{
				return _diagnoseInvokeId;
			}
			set
			{
				_diagnoseInvokeId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseSource;
		public object diagnoseSource
		{
			get
			{
				return _diagnoseSource;
			}
			set
			{
				_diagnoseSource = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;
		/// <summary>
		/// A string, while mediaCenterEnable below is an object, so the two enable settings cannot
		/// be handled with the same cast.
		/// </summary>
		public string aliColorEnable
		{
			get
			{
				return _aliColorEnable;
			}
			set
			{
				_aliColorEnable = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;
		public object mediaCenterEnable
		{
			get
			{
				return _mediaCenterEnable;
			}
			set
			{
				_mediaCenterEnable = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;
		/// <summary>
		/// An int, so the largest storable value is 2,147,483,647; assigning a long such as
		/// 3,000,000,000 needs an explicit cast and would not keep that value.
		/// </summary>
		public int catId
		{
			get
			{
				return _catId;
			}
			set
			{
				_catId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;
		public int userId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;
		/// <summary>
		/// Separate from dbDraftId above; changing one leaves the other as it was.
		/// </summary>
		public object draftId
		{
			get
			{
				return _draftId;
			}
			set
			{
				_draftId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _checkSign;
		public object checkSign
		{
			get
			{
				return _checkSign;
			}
			set
			{
				_checkSign = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Queryparams5 _queryParams;
		/// <summary>
		/// Holds a nested Queryparams5 as given; nothing here fills it in.
		/// </summary>
		public Queryparams5 queryParams
		{
			get
			{
				return _queryParams;
			}
			set
			{
				_queryParams = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _noticeParam;
		public object noticeParam
		{
			get
			{
				return _noticeParam;
			}
			set
			{
				_noticeParam = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _searchKeyword;
		public object searchKeyword
		{
			get
			{
				return _searchKeyword;
			}
			set
			{
				_searchKeyword = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _newRouter;
		public object newRouter
		{
			get
			{
				return _newRouter;
			}
			set
			{
				_newRouter = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _opSource;
		public object opSource
		{
			get
			{
				return _opSource;
			}
			set
			{
				_opSource = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _cacheId;
		public object cacheId
		{
			get
			{
				return _cacheId;
			}
			set
			{
				_cacheId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isNewPublish;
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		public bool isNewPublish
		{
			get
			{
				return _isNewPublish;
			}
			set
			{
				_isNewPublish = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _changeSpuFlow;
		public object changeSpuFlow
		{
			get
			{
				return _changeSpuFlow;
			}
			set
			{
				_changeSpuFlow = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _requestDomain;
		/// <summary>
		/// Stored as given; no host or URL format check is made.
		/// </summary>
		public string requestDomain
		{
			get
			{
				return _requestDomain;
			}
			set
			{
				_requestDomain = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _catSuggestList;
		public object catSuggestList
		{
			get
			{
				return _catSuggestList;
			}
			set
			{
				_catSuggestList = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _catPublishUserId;
		/// <summary>
		/// Typed as object, unlike userId, which is an int; the two are never compared or synced.
		/// </summary>
		public object catPublishUserId
		{
			get
			{
				return _catPublishUserId;
			}
			set
			{
				_catPublishUserId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fromSpuPublish;
		public object fromSpuPublish
		{
			get
			{
				return _fromSpuPublish;
			}
			set
			{
				_fromSpuPublish = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuId;
		public object spuId
		{
			get
			{
				return _spuId;
			}
			set
			{
				_spuId = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _keyProps;
		public object keyProps
		{
			get
			{
				return _keyProps;
			}
			set
			{
				_keyProps = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoDomain;
		/// <summary>
		/// Independent of requestDomain; setting one leaves the other unchanged.
		/// </summary>
		public string taobaoDomain
		{
			get
			{
				return _taobaoDomain;
			}
			set
			{
				_taobaoDomain = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _icmpPageName;
		/// <summary>
		/// A plain string, null until assigned, like every string property in the class.
		/// </summary>
		public string icmpPageName
		{
			get
			{
				return _icmpPageName;
			}
			set
			{
				_icmpPageName = value;
			}
		}
	}
}

/*
 * Holds one flat record of values as public get/set properties, each backed by its own private
 * field, with no logic between them: a setter stores what it is given and the getter returns it
 * unchanged. Four properties use other types from this namespace (Value39, Frontdatalog36,
 * Catsuggest36 and Queryparams17), and many others are typed object, so they accept any value
 * without a type check. No property reads or updates another. Calls can come in any order. A new
 * instance starts with null references, zero numbers and false flags until something assigns them.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// A plain mutable holder with no locking, so an instance shared between threads needs outside
    /// synchronization if more than one thread writes to it.
    /// </summary>
    public class Global17
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so a
        /// debugger lists each value once, under its public property, rather than twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

		/// <summary>
		/// Like every property here, this one has no null or empty check, so null and the empty
		/// string can be stored and read back as they are.
		/// </summary>
		public string name
		{
			// NoInlining stops the JIT from inlining the accessor, so each read or write is a real
			// method call that shows as its own frame in stack traces, at a small cost per access.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		/// <summary>
		/// A bool that starts as false, so an instance that was never set reads the same as one
		/// explicitly set to false.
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
		private Value39 _value;

		/// <summary>
		/// The property type Value39 comes from this namespace and holds whatever instance, or
		/// null, was last assigned.
		/// </summary>
		public Value39 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Inside a setter, value is the contextual keyword for the incoming argument, not
				// this property of the same name, so the line copies the new argument into the
				// field and does not read the property back.
				_value = value;
			}
		}
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog36 _frontDataLog;

		/// <summary>
		/// Holds a Frontdatalog36 as given, with no copy or check on the way in or out.
		/// </summary>
		public Frontdatalog36 frontDataLog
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
		private object _auctionType;

		/// <summary>
		/// Typed object, so any reference or boxed value fits; callers must cast or pattern-match
		/// when reading, and a cast to the wrong type throws InvalidCastException.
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
		private int _sevenDayDefaultValue;

		/// <summary>
		/// An int that defaults to 0, so code reading it cannot tell an unset value from an
		/// explicit 0.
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
		private long _id;

		/// <summary>
		/// A 64-bit long, unlike catId and userId, which are 32-bit int; a value above
		/// int.MaxValue, such as 3000000000, fits here but would not fit in those two without an
		/// overflow.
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
		private int _copyItemMode;

		/// <summary>
		/// An int stored as given, with no range check, so negative numbers are accepted.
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
		private object _spuMatch;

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
		private string _croRule;

		/// <summary>
		/// A string, while the neighbouring rule-like properties such as skyLightRule are typed
		/// object, so only this one is limited to text.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest36 _catSuggest;

		/// <summary>
		/// Holds a single Catsuggest36. The separate catSuggestList property is typed object and is
		/// never derived from this one.
		/// </summary>
		public Catsuggest36 catSuggest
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
		private object _fakeCreditSubmit;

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
		private object _ifdWarningSubmit;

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
		private object _riskWarningSubmit;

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
		private object _feedbackSubmitCatErrorWarningSubmit;

		/// <summary>
		/// The underscore appears only in the property name; the field is
		/// _feedbackSubmitCatErrorWarningSubmit, so the two names must be edited separately if
		/// either is renamed.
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
		private object _taobaoMarketTransform;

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
		private object _taobaoMarketClean;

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
		private object _xiaoxin;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;

		/// <summary>
		/// Typed object rather than a number or string, so a numeric id and a text id can both be
		/// stored here without conversion.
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
		private int _showDraft;

		/// <summary>
		/// An int rather than a bool, so it can hold any integer and not only 0 or 1; nothing here
		/// limits it.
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
		private int _newDescVersion;

		/// <summary>
		/// An int that defaults to 0 and is not checked against descRepublicEnable or any other
		/// property.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _descRepublicEnable;

		/// <summary>
		/// Although the name reads like a flag, it is an int, so callers comparing it must use
		/// numbers rather than true or false.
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
		private object _skyLightRule;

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
		private object _recommendInfo;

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
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;

		/// <summary>
		/// dbDraftId (string), draftIdKey (string) and draftId (object) are three independent
		/// fields; setting one does not change the others.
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
		private string _draftIdKey;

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
		private object _firstStartTime;

		/// <summary>
		/// Typed object, so a date, a number or text can be stored here with no parsing or
		/// conversion.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;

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
		private object _diagnoseSource;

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
		private string _aliColorEnable;

		/// <summary>
		/// A string, while mediaCenterEnable is typed object, so the two enable-like values must be
		/// read and compared differently.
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
		private object _mediaCenterEnable;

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
		private int _catId;

		/// <summary>
		/// A 32-bit int that defaults to 0, and it is not kept in step with catSuggest or
		/// catSuggestList.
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
		private int _userId;

		/// <summary>
		/// An int, while catPublishUserId is typed object, so the two user-id values are stored in
		/// different forms and are not linked.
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
		private object _draftId;

		/// <summary>
		/// Typed object, unlike dbDraftId, so code comparing the two must convert one side first.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _checkSign;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Queryparams17 _queryParams;

		/// <summary>
		/// Holds a Queryparams17 as assigned. The getter returns the stored value without making
		/// its own copy.
		/// </summary>
		public Queryparams17 queryParams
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _noticeParam;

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
		private object _searchKeyword;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _newRouter;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _opSource;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _cacheId;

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
		private bool _isNewPublish;

		/// <summary>
		/// A bool that defaults to false, so it stays false unless a caller sets it.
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
		private object _changeSpuFlow;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _requestDomain;

		/// <summary>
		/// Text stored as given. There is no format or host check here, and it is not tied to
		/// taobaoDomain.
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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _catSuggestList;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _catPublishUserId;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fromSpuPublish;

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
		private object _spuId;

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
		private object _keyProps;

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
		
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _taobaoDomain;

		/// <summary>
		/// A string that is independent of requestDomain; setting one leaves the other unchanged.
		/// </summary>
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
		private string _icmpPageName;

		/// <summary>
		/// The last data property; like the others, it stays null until a caller assigns it.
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
		
		/// <summary>
		/// The parameterless constructor does nothing, so every field keeps its default (null, 0 or
		/// false) until a property setter assigns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Global17()
		{
		}
    }
}

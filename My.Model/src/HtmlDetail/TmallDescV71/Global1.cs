/*
 * Holds one flat record of values that other code fills in and reads back: each public property
 * reads or writes exactly one private backing field, with no validation, conversion or change
 * notification. The backing fields are hidden from the debugger and every accessor is kept out of
 * inlining, so debugger views show the properties and each get or set runs as its own call.
 * Several members are typed as object, so they accept any value and leave the type check to
 * whoever reads them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// Has no explicit constructor, so the implicit parameterless one builds an instance where
	/// every string, object and nested-type member is null, every int and long is 0 and every bool
	/// is false.
	/// </summary>
	public class Global1
	{
		/// <summary>
		/// Each backing field carries DebuggerBrowsable(Never), which hides it from debugger
		/// variable windows; only the matching public property is listed there, so no value shows
		/// up twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		/// <summary>
		/// Holds the value returned and replaced through the value property; the property's setter
		/// assigns its implicit parameter, also named value, into this field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value1 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog3 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// Declared as long, unlike the int-typed _catId and _userId fields, so it accepts the full
		/// 64-bit range.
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
		private Catsuggest3 _catSuggest;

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

		/// <summary>
		/// Int-typed fields like this default to 0, so a stored 0 cannot be told apart from one
		/// that was never assigned; the object-typed fields, by contrast, stay null until set.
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
		private Queryparams1 _queryParams;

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
			// NoInlining stops the JIT from folding this accessor into its caller, so every read
			// and write of the property is a real method call and appears as its own frame in
			// stack traces and profilers; the same attribute sits on every accessor below.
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
		/// The property shares its name with the setter's implicit parameter, so any setter code
		/// that needs to refer to the property itself has to write this.value.
		/// </summary>
		public Value1 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Here value is the incoming argument rather than the property, so the line stores
				// the caller's object in _value instead of calling the setter again.
				_value = value;
			}
		}

		public Frontdatalog3 frontDataLog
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

		/// <summary>
		/// Both getter and setter pass the reference through unchanged, so null is accepted and
		/// returned as is.
		/// </summary>
		public Catsuggest3 catSuggest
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
		/// The property name contains an underscore that its backing field
		/// _feedbackSubmitCatErrorWarningSubmit drops, so a search for the property name finds the
		/// property but not the field; renaming one does not rename the other.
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

		/// <summary>
		/// Stored as int rather than bool, so any integer is accepted, not only 0 and 1.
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
		/// Both this string and the object-typed draftId property are independent fields; setting
		/// one does not update the other.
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

		/// <summary>
		/// Typed as string rather than bool, so whatever text is assigned is kept verbatim and no
		/// parsing into true or false happens here.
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

		public Queryparams1 queryParams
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
		/// As a bool this defaults to false, so a new instance reads false until something assigns
		/// true.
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
		/// Keeps the string exactly as assigned; no trimming, casing or format check happens in the
		/// setter.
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
		/// Like every other property in the class, this one only reads and writes its backing
		/// field, and the getter returns null until a value has been assigned.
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

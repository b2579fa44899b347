/*
 * Holds one flat, mutable record of named values. Each private field backs exactly one public
 * property: the getter returns the field, and the setter stores the incoming value unchanged. No
 * accessor validates, converts or reads another member, so fields can be filled in any order and
 * the only shared state is the instance itself. Nested structure comes only through the four
 * members typed as other classes; everything else is a string, an int, a long, a bool or an
 * untyped object. A fresh instance holds null in every reference field, zero in every number and
 * false in both bools until a setter runs.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// There is no constructor of its own, so the compiler-supplied parameterless one is the only
	/// way to create an instance, and callers fill it through the setters afterwards.
	/// </summary>
	public class Global19
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsableState.Never, which hides it from debugger
		/// variable windows. Each value then appears once, under its property name, instead of
		/// twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		/// <summary>
		/// Typed as Value41 rather than object, so only that type or null can be stored here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value41 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog40 _frontDataLog;

		/// <summary>
		/// Untyped: it can hold a boxed number, a string, a nested object or null, so readers must
		/// test the runtime type before casting.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// This is the only 64-bit number in the class; catId and userId are int. A value such as
		/// 3,000,000,000 fits here, but it would need an explicit cast to go into either int field.
		/// In an unchecked context that cast wraps silently: 3,000,000,000 − 4,294,967,296 gives
		/// −1,294,967,296.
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
		private Catsuggest40 _catSuggest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;

		/// <summary>
		/// The field name drops the underscore that its property
		/// feedbackSubmit_catErrorWarningSubmit keeps, so a text search for one spelling will not
		/// find the other.
		/// </summary>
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
		/// This and the next two ints take any value, negatives included, with no range check; an
		/// unset one reads as 0, the same as an explicit 0.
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

		/// <summary>
		/// Kept apart from the object-typed draftId field further down; the two are stored
		/// independently and nothing here keeps them in step.
		/// </summary>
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

		/// <summary>
		/// Held as a string rather than a bool, so checks on it are text comparisons, and null is a
		/// different state from an empty string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// Both this and userId are 32-bit, so their range stops at 2,147,483,647. Unlike the long
		/// id, larger numbers cannot be stored here without a cast.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _checkSign;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Queryparams19 _queryParams;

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

		/// <summary>
		/// Starts as false, and a bool cannot show whether false was set on purpose or never set at
		/// all.
		/// </summary>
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

		/// <summary>
		/// Every property follows this shape. Both accessors are marked NoInlining, so the JIT
		/// keeps them as real calls, and get_ and set_ frames stay visible in stack traces and
		/// profilers. Removing the attribute would not change the values read or written.
		/// </summary>
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is accepted and stored as is; nothing here replaces it with an empty
				// string.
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

		public Value41 value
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
				// name, so this line stores the incoming Value41. Writing this.value = value
				// instead would call this setter again and recurse until the stack overflows.
				_value = value;
			}
		}

		public Frontdatalog40 frontDataLog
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
		/// The getter returns whatever was stored, typed as object. A stored int comes back boxed
		/// and must be unboxed to int exactly: unboxing it straight to long throws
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
		/// Takes and returns long, so the full 64-bit range round-trips unchanged through this
		/// property.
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

		public Catsuggest40 catSuggest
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
		/// The only property whose name contains an underscore; code that refers to it by name must
		/// use this exact spelling, not the field's.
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
		/// Like the other int flags, the setter stores any number given, so a caller treating 0 and
		/// 1 as off and on gets no error if it passes 2 or −1.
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
		/// Exposed as string while draftId below is object; a caller copying one into the other
		/// must convert explicitly, since the compiler allows the string-to-object direction only.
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
		/// The getter returns int, so reading it into a long widens implicitly with no loss, while
		/// the reverse assignment from id needs a cast.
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

		/// <summary>
		/// Being object, it may hold a number or a string depending on what the caller stored, and
		/// two instances holding the same digits as an int and as a string do not compare equal
		/// with Equals.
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
		/// Typed as Queryparams19, so only that type or null can be assigned here.
		/// </summary>
		public Queryparams19 queryParams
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
		/// The second of the two bool members; like edit, it defaults to false on a fresh instance.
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
		/// One of two domain strings in the class, the other near the end; nothing here derives one
		/// from the other or checks their format.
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
		/// The last member follows the same pattern: a string that reads as null until set, with
		/// the setter storing whatever it receives.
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

/*
 * Holds a flat record of values: one private field behind each public property, and no other
 * logic. Each getter returns its field and each setter stores the incoming value unchanged, so
 * properties do not affect one another and can be set or read in any order. The fields are hidden
 * from the debugger and every accessor is marked not to be inlined, so debugger views and stack
 * traces show the properties rather than the fields. Members typed object accept any value and
 * start as null, while the int, long and bool members start at 0 or false until something assigns
 * them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// No constructor is declared, so the default parameterless one creates an instance with every
	/// field at its default. Setters check nothing: null, empty strings, negative numbers and
	/// repeated assignments are all stored as given. No locking guards the fields, so callers that
	/// share one instance across threads must coordinate their own reads and writes.
	/// </summary>
	public class Global30
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsableState.Never, which hides it from debugger
		/// variable windows. Only the matching public property is listed, so each value appears
		/// once rather than twice; a new field added without this attribute would show up next to
		/// its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _edit;

		/// <summary>
		/// Holds a reference to a nested object, which stays null until the setter runs; the nested
		/// members are left alone when this object is created.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value52 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog62 _frontDataLog;

		/// <summary>
		/// The object-typed fields, this one and the many like it below, take any runtime value,
		/// from a boxed number or string to a nested object or null. Code that reads them has to
		/// test the actual type before casting, because a direct cast fails when the stored value
		/// is of another type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// The only field typed long, so it holds values up to 9,223,372,036,854,775,807. The
		/// int-typed identifiers further down stop at 2,147,483,647.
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
		private Catsuggest62 _catSuggest;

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

		/// <summary>
		/// A flag-like member stored as a string, unlike the int and object flag members elsewhere
		/// in the class. Any test on it must compare text, and null and the empty string are
		/// different values to such a test.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// The int limit applies here. A value above 2,147,483,647 cannot be stored in this field,
		/// unlike in the long-typed id field above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _draftId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _checkSign;

		/// <summary>
		/// Another nested reference that starts out null. Read its members only after checking that
		/// the property has been assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Queryparams30 _queryParams;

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

		/// <summary>
		/// Every property follows this same shape: the getter returns the backing field and the
		/// setter overwrites it. No property caches a value, raises a change notification or
		/// changes any other field.
		/// </summary>
		public string name
		{
			// NoInlining stops the runtime from merging the accessor into its caller, so each get
			// and set stays a separate call that a profiler, debugger or stack trace can see. All
			// accessors in the class carry the same attribute.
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
		/// The property is named value, but inside its own setter the word value means the incoming
		/// argument, not this property. The assignment below therefore stores the caller's object
		/// in the field and does not call the getter.
		/// </summary>
		public Value52 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Because value here is the setter's argument, the line reads "store what was
				// passed in", and it cannot call itself recursively.
				_value = value;
			}
		}

		public Frontdatalog62 frontDataLog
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

		/// <summary>
		/// Exposes the long field directly. Code that copies it into an int, such as the catId or
		/// userId members, must check the range first, or the copy will fail or the value will be
		/// cut down.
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

		public Catsuggest62 catSuggest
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
		/// This property name has an underscore that its backing field does not. Anything that
		/// looks members up by name has to use the property's spelling, and renaming the field
		/// alone does not change what callers see.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the field whose name differs from the property's; the mismatch affects
				// only how the code reads.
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
		/// Like the other int members, this is 0 until it is assigned, so code reading it cannot
		/// tell "never set" apart from an explicit 0.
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
		/// A plain int with no range check, so any value, negative numbers included, is stored and
		/// returned unchanged.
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

		/// <summary>
		/// Typed object while the flag just above is a string. The two have to be tested in
		/// different ways: this one may hold a boxed value or null, so compare it only after
		/// checking its type.
		/// </summary>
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
		/// Reads and writes an int field, so the same 2,147,483,647 limit applies to whatever is
		/// assigned here.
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

		public Queryparams30 queryParams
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
		/// A bool that defaults to false, so an instance whose value was never assigned reads the
		/// same as one set to false.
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
		/// The last property; it follows the same plain get and set pattern as all the others. A
		/// new member added after it should keep the same pair: a hidden private field plus a
		/// public property whose accessors are marked NoInlining.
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

/*
 * Collects one record's settings as plain settable properties: identifiers, where id is a long and
 * catId and userId are ints; nested Frontdatalog25 and Catsuggest25 objects; strings; and many
 * object-typed slots. No property validates, converts or derives anything, and each accessor just
 * copies to or from its own private field. Properties may be set in any order. Nested objects
 * start null, so callers must create or check frontDataLog and catSuggest before reading their
 * members.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value35
	{
		/// <summary>
		/// Starts null; reading frontDataLog.identityId before a Frontdatalog25 is assigned throws
		/// NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog25 _frontDataLog;

		public Frontdatalog25 frontDataLog
		{
			// NoInlining keeps each getter and setter a real call, so they stay visible in stack
			// traces and profilers; it adds no logic.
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
		private string _auctionType;

		public string auctionType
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

		/// <summary>
		/// Despite its name, this is an unconstrained int that defaults to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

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
		/// Unlike catId and userId, id is a long, so it can hold values past int's 2,147,483,647
		/// limit; 3,000,000,000 fits here, but an unchecked cast into catId would wrap it to
		/// -1,294,967,296.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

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

		/// <summary>
		/// No enum or range check applies; 0 is the default, so an unset mode reads the same as an
		/// explicit 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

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

		/// <summary>
		/// Typed as object, so any value or null is stored as is; callers must test or cast the
		/// runtime type before use, and a wrong cast throws InvalidCastException.
		/// </summary>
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
		/// Takes Catsuggest25 specifically; the identically shaped Catsuggest26 cannot be assigned
		/// here without copying empty across.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest25 _catSuggest;

		public Catsuggest25 catSuggest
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

		/// <summary>
		/// Like the other object-typed members, this accepts anything; value types stored here are
		/// boxed, and reading them back needs an unboxing cast to the exact type.
		/// </summary>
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

		/// <summary>
		/// The public name keeps an underscore that the backing field drops; renaming the property
		/// changes the member name every caller sees, while the field stays private.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;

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

		/// <summary>
		/// snapshotId is an object while dbDraftId and draftIdKey are strings, so the identifiers
		/// here do not share one type and cannot be compared without conversion.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;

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
		/// showDraft, newDescVersion and descRepublicEnable are ints rather than bools, so values
		/// other than 0 and 1 are stored unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _showDraft;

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
		private string _recommendInfo;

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
		private object _smartPublishTag;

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
		private string _dbDraftId;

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

		/// <summary>
		/// firstStartTime is an object, not a DateTime, so no date parsing or time-zone handling
		/// happens on assignment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;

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

		/// <summary>
		/// aliColorEnable is a string while mediaCenterEnable is an object, so the two settings
		/// must be read in different ways.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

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

		/// <summary>
		/// Nothing in the code links catId to frontDataLog.mainCategoryId; setting one never
		/// updates the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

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
		/// userId defaults to 0 like the other ints, so a zero cannot be told apart from a value
		/// never set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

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
	}
}

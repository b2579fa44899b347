/*
 * Gathers a flat set of values plus two nested objects, a Frontdatalog55 and a Catsuggest55, into
 * one mutable holder. Every value lives in a private backing field hidden from the debugger and is
 * exposed through a read-write property that stores or returns it unchanged, with no validation
 * and no links between members. Many members are typed object, so they accept any value, including
 * strings, numbers or nested structures, and callers must test and cast before use. A new instance
 * has null for every string, object and nested member, 0 for every number, and nothing fills them
 * in.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value50
	{
		/// <summary>
		/// Holds a reference to a separate Frontdatalog55 instance. It stays null until assigned,
		/// so code that reads frontDataLog.mainCategoryId on a new Value50 throws a
		/// NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog55 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// id is the only long in the class, while every other numeric member is an int, so copying
		/// it into an int field needs an explicit cast and can lose high bits.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// spuMatch and the other object-typed members have no declared shape, so reading one means
		/// a type check such as "is string" or a cast before its contents can be used.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// This is a reference to a Catsuggest55 instance and starts null. A missing catSuggest and
		/// one whose empty flag is false are different states, and callers must check for null
		/// first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest55 _catSuggest;

		/// <summary>
		/// The four members ending in Submit are all plain object values with no relation enforced
		/// between them. Setting one leaves the others untouched.
		/// </summary>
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

		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are ints, not booleans. Any int is
		/// accepted, and a new instance reads 0 for each.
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

		/// <summary>
		/// dbDraftId and draftIdKey are independent strings. Neither property derives from, checks
		/// or updates the other.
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
		/// aliColorEnable is a string while the similarly named mediaCenterEnable is an object, so
		/// the two cannot be compared or copied into each other without a conversion.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// catId is stored separately from frontDataLog.mainCategoryId. Setting one never changes
		/// the other, so the two can disagree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// The getter returns the stored reference itself, so changing frontDataLog.identityId
		/// through it changes the object this instance holds.
		/// </summary>
		public Frontdatalog55 frontDataLog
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

		public Catsuggest55 catSuggest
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
		/// The property name keeps an underscore that the backing field name lacks. Renaming the
		/// property does not rename the field, and the two must stay paired by hand.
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
		/// Any int, including 0 or a negative number, is stored as given. The default 0 cannot be
		/// told apart from an explicitly assigned 0.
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
		/// userId is an int like catId, and values above Int32.MaxValue (2147483647) cannot be held
		/// here, unlike id, which is a long.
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
	}
}

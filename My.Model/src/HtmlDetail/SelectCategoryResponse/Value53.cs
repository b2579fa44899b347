/*
 * Groups thirty values in one flat record: six strings, seven ints, a long id, fourteen members
 * typed object, and two nested records, a Frontdatalog61 and a Catsuggest61. Every member is a
 * private field behind a get/set property that stores and returns the value unchanged, with no
 * validation. No member depends on another, so assignments can happen in any order. The
 * constructor sets nothing, so references start null and numbers start zero until a caller fills
 * them in.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value53
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field from the debugger, leaving only the
		/// property in watch windows. The field is typed Frontdatalog61, so a Frontdatalog62 cannot
		/// be stored here even though it has the same shape.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog61 _frontDataLog;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;
		/// <summary>
		/// A long, unlike catId and userId: an id of 3,000,000,000 fits here but exceeds the int
		/// maximum of 2,147,483,647.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;
		/// <summary>
		/// Members typed object accept any value and hand back the same reference unchanged. A
		/// reader must test the runtime type before use, because casting to the wrong type throws
		/// InvalidCastException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;
		/// <summary>
		/// Typed Catsuggest61, so a Catsuggest62 cannot be stored here even though it has the same
		/// single flag.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest61 _catSuggest;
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
		/// showDraft, newDescVersion and descRepublicEnable are int rather than bool, so they
		/// accept any integer, not just 0 or 1, and they start at 0.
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
		/// Held as a string rather than a bool, so it starts null and accepts any text; nothing
		/// here parses or checks it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		public Frontdatalog61 frontDataLog
		{
			// NoInlining on every accessor keeps each get and set a real method call, so each one
			// shows as its own frame in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored reference, not a copy, so edits made through it are visible
				// to every holder of this Value53.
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

		/// <summary>
		/// sevenDayDefaultValue and copyItemMode are plain ints with no range check, so any value,
		/// including a negative one, is kept as given.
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

		public Catsuggest61 catSuggest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns null until a Catsuggest61 is assigned, so reading catSuggest.empty on a
				// fresh Value53 throws NullReferenceException.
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
		/// The property keeps the underscore that its backing field drops. Code that finds members
		/// by name through reflection sees this spelling, so renaming the property changes what
		/// such code matches.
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

		/// <summary>
		/// dbDraftId and draftIdKey are separate strings, and nothing here keeps them consistent
		/// with each other or with showDraft.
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
		/// Like the other object members, a time stored here keeps whatever type it was given; no
		/// conversion to DateTime happens.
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

		/// <summary>
		/// diagnoseInvokeId and diagnoseSource are typed object like the earlier submit members, so
		/// both start null and accept any value.
		/// </summary>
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
		/// Stored as int, so the category id must lie between -2,147,483,648 and 2,147,483,647.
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
		/// Has the same int range as catId; only id is long.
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

		/// <summary>
		/// Creates no nested Frontdatalog61 or Catsuggest61, so assign them before reading anything
		/// through frontDataLog or catSuggest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value53()
		{
		}
	}
}

/*
 * Holds thirty values as one mutable object, and every property is a direct read or write of its
 * own private field with no validation or side effects. Two properties are typed to model classes,
 * Frontdatalog3 and Catsuggest2, while many others are typed object and so carry whatever value
 * they are given. Nothing here creates the nested objects or fills in any value. A caller sets
 * properties one by one after construction and reads back exactly what it stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value4
	{
		/// <summary>
		/// Like every backing field here, this one is hidden from the debugger's variable view so
		/// only the property appears; frontDataLog starts null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog3 _frontDataLog;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest2 _catSuggest;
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
		/// <summary>
		/// Returns the nested reference itself, so changes made through it show up in this Value4
		/// and in any other holder of the same Frontdatalog3.
		/// </summary>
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
		/// <summary>
		/// Stored as a string with no parsing, so comparing it with other values is up to the
		/// caller, and a missing value reads as null.
		/// </summary>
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
		/// <summary>
		/// This is the only long here, since catId and userId are int. A value such as 3000000000
		/// fits in id but is above int.MaxValue (2147483647), so it cannot move into catId without
		/// an explicit cast, which wraps the value or throws under checked arithmetic.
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
		/// <summary>
		/// Typed object, so it accepts a number, a string, a nested structure or null alike;
		/// readers must test or cast the type before use, and a wrong cast throws
		/// InvalidCastException.
		/// </summary>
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
		/// Starts null, so code that reads catSuggest.empty must assign a Catsuggest2 first or it
		/// throws NullReferenceException.
		/// </summary>
		public Catsuggest2 catSuggest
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
		/// The public name keeps the underscore while the field does not, so anything that matches
		/// members by name sees feedbackSubmit_catErrorWarningSubmit.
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
		/// <summary>
		/// Though the name suggests an identifier, it is typed object, not long or string, so it
		/// holds whatever kind of value is stored.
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
		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are plain ints, not bools; any integer
		/// is stored as is, and each holds 0 before assignment.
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
		/// <summary>
		/// recommendInfo, croRule, dbDraftId and draftIdKey are strings with no trimming or checks,
		/// so an empty string and null stay distinct.
		/// </summary>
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
		/// <summary>
		/// Typed object like the neighbouring diagnose fields, so no date or number conversion
		/// happens on set or get.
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
		/// Despite reading like a switch, this property is a string, so any test on its text is the
		/// caller's choice; the property never turns it into a bool.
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
		/// catId is separate from mainCategoryId on the nested Frontdatalog3; nothing here keeps
		/// the two in step, so setting one leaves the other unchanged.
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
		/// Stored as an int like catId, and 0 until it is set.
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
		/// The empty constructor leaves every field at its default: references and object
		/// properties null, ints 0, and id 0L.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value4()
		{
		}
	}
}

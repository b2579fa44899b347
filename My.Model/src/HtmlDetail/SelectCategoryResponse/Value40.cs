/*
 * Value40 gathers many independent values in one object and refers to one Frontdatalog35 and one
 * Catsuggest35, reached only through its frontDataLog and catSuggest properties. Every property is
 * a direct pass-through to its private field with no checks, so any value, null included, is
 * stored as given, and a read returns exactly what was last written. Nothing is created up front,
 * so both nested references start as null and must be assigned before their members are read.
 * Frontdatalog35 and Catsuggest35 match Frontdatalog36 and Catsuggest36 member for member, but
 * they are separate types, and Value40 accepts only the 35 versions.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// Unassigned fields take the C# defaults: the int and long properties read 0, and the string,
	/// object-typed and nested properties read null. With no constructor and no validation, an
	/// instance that was never filled cannot be told apart from one explicitly set to those
	/// defaults.
	/// </summary>
	public class Value40
	{
		/// <summary>
		/// This holds a reference, not a copy. After frontDataLog is set, the caller and this
		/// object share one Frontdatalog35, so a change made through either is seen by both.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog35 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// This is a 64-bit long, while catId and userId are 32-bit ints. A value above
		/// 2,147,483,647 fits here but cannot go into those properties without an explicit cast,
		/// which would change it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// Because the type is object, any value is accepted without conversion, and value types
		/// are boxed. Readers must cast or type-check the result, since a cast to the wrong type
		/// throws InvalidCastException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Like _frontDataLog, this is a shared reference that stays null until assigned. Reading
		/// catSuggest.empty before then throws NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest35 _catSuggest;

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
		/// NoInlining on both accessors makes each one a separate call that the JIT does not
		/// inline. The stored and returned values are the same either way, and the same holds for
		/// every accessor in this file.
		/// </summary>
		public Frontdatalog35 frontDataLog
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._frontDataLog;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._frontDataLog = value;
			}
		}

		public string auctionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._auctionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._auctionType = value;
			}
		}

		public int sevenDayDefaultValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sevenDayDefaultValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._sevenDayDefaultValue = value;
			}
		}

		public long id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}

		public int copyItemMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._copyItemMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._copyItemMode = value;
			}
		}

		public object spuMatch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._spuMatch;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._spuMatch = value;
			}
		}

		public string croRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._croRule;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._croRule = value;
			}
		}

		public Catsuggest35 catSuggest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._catSuggest;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._catSuggest = value;
			}
		}

		public object fakeCreditSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fakeCreditSubmit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fakeCreditSubmit = value;
			}
		}

		public object ifdWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ifdWarningSubmit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ifdWarningSubmit = value;
			}
		}

		public object riskWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._riskWarningSubmit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._riskWarningSubmit = value;
			}
		}

		/// <summary>
		/// The property name contains an underscore that its backing field lacks, so renaming one
		/// does not rename the other. Any lookup by member name, such as reflection, sees
		/// feedbackSubmit_catErrorWarningSubmit.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._feedbackSubmitCatErrorWarningSubmit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._feedbackSubmitCatErrorWarningSubmit = value;
			}
		}

		public object taobaoMarketTransform
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._taobaoMarketTransform;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._taobaoMarketTransform = value;
			}
		}

		public object taobaoMarketClean
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._taobaoMarketClean;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._taobaoMarketClean = value;
			}
		}

		public object snapshotId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._snapshotId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._snapshotId = value;
			}
		}

		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable accept any int, negative values
		/// included, because their setters do no range check.
		/// </summary>
		public int showDraft
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._showDraft;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._showDraft = value;
			}
		}

		public int newDescVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._newDescVersion;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._newDescVersion = value;
			}
		}

		public int descRepublicEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._descRepublicEnable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._descRepublicEnable = value;
			}
		}

		public object skyLightRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._skyLightRule;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._skyLightRule = value;
			}
		}

		public string recommendInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._recommendInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._recommendInfo = value;
			}
		}

		public object smartPublishTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._smartPublishTag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._smartPublishTag = value;
			}
		}

		public string dbDraftId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dbDraftId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dbDraftId = value;
			}
		}

		public string draftIdKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._draftIdKey;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._draftIdKey = value;
			}
		}

		public object firstStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._firstStartTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._firstStartTime = value;
			}
		}

		public object diagnoseInvokeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnoseInvokeId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._diagnoseInvokeId = value;
			}
		}

		public object diagnoseSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnoseSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._diagnoseSource = value;
			}
		}

		/// <summary>
		/// This is held as a string rather than a bool, so the text is kept exactly as assigned and
		/// is never parsed; null remains a possible value distinct from any text.
		/// </summary>
		public string aliColorEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._aliColorEnable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._aliColorEnable = value;
			}
		}

		public object mediaCenterEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._mediaCenterEnable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._mediaCenterEnable = value;
			}
		}

		public int catId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._catId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._catId = value;
			}
		}

		public int userId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._userId = value;
			}
		}
	}
	/// <summary>
	/// This type has the same shape as Frontdatalog36 but is a separate type, so the compiler will
	/// not assign one to the other. Moving data between them means copying identityId,
	/// mainCategoryId, fromSmart and newPublish one by one.
	/// </summary>
	public class Frontdatalog35
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		public string identityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._identityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._identityId = value;
			}
		}

		public int mainCategoryId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._mainCategoryId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._mainCategoryId = value;
			}
		}

		public bool fromSmart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fromSmart;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fromSmart = value;
			}
		}

		public bool newPublish
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._newPublish;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._newPublish = value;
			}
		}
	}
	/// <summary>
	/// This is the counterpart of Catsuggest36, with the same single flag. A new instance reads
	/// empty as false until it is set, which looks the same as an explicit false.
	/// </summary>
	public class Catsuggest35
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._empty = value;
			}
		}
	}
}

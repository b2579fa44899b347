/*
 * Groups thirty values into one flat record: a nested Frontdatalog33 and a Catsuggest33, numeric
 * ids and switches, strings, and many members typed only as object. Each property reads or writes
 * its hidden backing field directly, with no checks, defaults or links between members. Callers
 * may set the members in any order and must handle nulls and unset zeros themselves.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value38
	{
		/// <summary>
		/// Null until assigned. The reference is stored directly, so later changes to that
		/// Frontdatalog33 instance are visible through this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog33 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// id is a long while catId and userId are int, so only id can hold values above
		/// 2,147,483,647.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// Typed as object, so it accepts any value, including boxed value types; readers must test
		/// the runtime type before casting.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Refers to Catsuggest33, not the identically shaped Catsuggest34; null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest33 _catSuggest;

		/// <summary>
		/// Like the other object-typed members in this class, this starts null and is never
		/// inspected here.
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
		private object _xiaoxin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;

		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are plain ints that default to 0;
		/// nothing here limits them to 0 or 1.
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
		/// Both draft identifiers are strings, null until set, and no relation between them is
		/// enforced.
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
		/// This is a string, unlike mediaCenterEnable, which is object, so it cannot hold a bool
		/// directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// An int here, whereas Queryparams16.catId is a string; copying between them needs a
		/// conversion that can fail on non-numeric text.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// The getter returns the stored reference itself, so callers who mutate the result change
		/// this instance's data.
		/// </summary>
		public Frontdatalog33 frontDataLog
		{
			get
			{
				return this._frontDataLog;
			}
			set
			{
				this._frontDataLog = value;
			}
		}

		public string auctionType
		{
			get
			{
				return this._auctionType;
			}
			set
			{
				this._auctionType = value;
			}
		}

		public int sevenDayDefaultValue
		{
			get
			{
				return this._sevenDayDefaultValue;
			}
			set
			{
				this._sevenDayDefaultValue = value;
			}
		}

		/// <summary>
		/// Returns 0 when never set, which cannot be told apart from an explicit zero.
		/// </summary>
		public long id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		public int copyItemMode
		{
			get
			{
				return this._copyItemMode;
			}
			set
			{
				this._copyItemMode = value;
			}
		}

		/// <summary>
		/// Storing a value type here boxes it, and reading it back needs an unboxing cast to that
		/// exact type.
		/// </summary>
		public object spuMatch
		{
			get
			{
				return this._spuMatch;
			}
			set
			{
				this._spuMatch = value;
			}
		}

		public string croRule
		{
			get
			{
				return this._croRule;
			}
			set
			{
				this._croRule = value;
			}
		}

		public Catsuggest33 catSuggest
		{
			get
			{
				return this._catSuggest;
			}
			set
			{
				this._catSuggest = value;
			}
		}

		public object fakeCreditSubmit
		{
			get
			{
				return this._fakeCreditSubmit;
			}
			set
			{
				this._fakeCreditSubmit = value;
			}
		}

		public object ifdWarningSubmit
		{
			get
			{
				return this._ifdWarningSubmit;
			}
			set
			{
				this._ifdWarningSubmit = value;
			}
		}

		public object riskWarningSubmit
		{
			get
			{
				return this._riskWarningSubmit;
			}
			set
			{
				this._riskWarningSubmit = value;
			}
		}

		/// <summary>
		/// The property name keeps an underscore that its backing field drops; code using the
		/// property must use the underscored spelling.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			get
			{
				return this._feedbackSubmitCatErrorWarningSubmit;
			}
			set
			{
				this._feedbackSubmitCatErrorWarningSubmit = value;
			}
		}

		public object taobaoMarketTransform
		{
			get
			{
				return this._taobaoMarketTransform;
			}
			set
			{
				this._taobaoMarketTransform = value;
			}
		}

		public object taobaoMarketClean
		{
			get
			{
				return this._taobaoMarketClean;
			}
			set
			{
				this._taobaoMarketClean = value;
			}
		}

		public object xiaoxin
		{
			get
			{
				return this._xiaoxin;
			}
			set
			{
				this._xiaoxin = value;
			}
		}

		public object snapshotId
		{
			get
			{
				return this._snapshotId;
			}
			set
			{
				this._snapshotId = value;
			}
		}

		public int showDraft
		{
			get
			{
				return this._showDraft;
			}
			set
			{
				this._showDraft = value;
			}
		}

		public int newDescVersion
		{
			get
			{
				return this._newDescVersion;
			}
			set
			{
				this._newDescVersion = value;
			}
		}

		public int descRepublicEnable
		{
			get
			{
				return this._descRepublicEnable;
			}
			set
			{
				this._descRepublicEnable = value;
			}
		}

		public object skyLightRule
		{
			get
			{
				return this._skyLightRule;
			}
			set
			{
				this._skyLightRule = value;
			}
		}

		public object recommendInfo
		{
			get
			{
				return this._recommendInfo;
			}
			set
			{
				this._recommendInfo = value;
			}
		}

		/// <summary>
		/// The setter stores null or empty strings unchanged.
		/// </summary>
		public string dbDraftId
		{
			get
			{
				return this._dbDraftId;
			}
			set
			{
				this._dbDraftId = value;
			}
		}

		public string draftIdKey
		{
			get
			{
				return this._draftIdKey;
			}
			set
			{
				this._draftIdKey = value;
			}
		}

		public object firstStartTime
		{
			get
			{
				return this._firstStartTime;
			}
			set
			{
				this._firstStartTime = value;
			}
		}

		public object diagnoseInvokeId
		{
			get
			{
				return this._diagnoseInvokeId;
			}
			set
			{
				this._diagnoseInvokeId = value;
			}
		}

		public object diagnoseSource
		{
			get
			{
				return this._diagnoseSource;
			}
			set
			{
				this._diagnoseSource = value;
			}
		}

		public string aliColorEnable
		{
			get
			{
				return this._aliColorEnable;
			}
			set
			{
				this._aliColorEnable = value;
			}
		}

		public object mediaCenterEnable
		{
			get
			{
				return this._mediaCenterEnable;
			}
			set
			{
				this._mediaCenterEnable = value;
			}
		}

		/// <summary>
		/// The getter and setter pass the int through unchanged, and negative values are accepted.
		/// </summary>
		public int catId
		{
			get
			{
				return this._catId;
			}
			set
			{
				this._catId = value;
			}
		}

		/// <summary>
		/// Defaults to 0, like every other int member here.
		/// </summary>
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}
	}
}

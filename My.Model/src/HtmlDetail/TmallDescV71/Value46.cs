/*
 * Carries one flat record of thirty settable values, mixing numbers, strings, two nested objects
 * and many loosely typed object slots. Every property is a bare get and set over a private field
 * marked DebuggerBrowsable Never. There is no validation, no derived value and no required order
 * of assignment. The nested Frontdatalog49 and Catsuggest49 instances are held by reference and
 * stay null until a caller assigns them.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value46
	{
		/// <summary>
		/// Holds a reference to a Frontdatalog49, and the public property returns this same
		/// instance, so changes made through it show up here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog49 _frontDataLog;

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
		/// This and the other object-typed slots accept any value, including null, so a reader must
		/// check the runtime type before casting.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Holds a Catsuggest49, not a Catsuggest50, even though both carry the same empty flag;
		/// the two types are not interchangeable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest49 _catSuggest;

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
		/// showDraft, newDescVersion and descRepublicEnable are ints rather than booleans, so any
		/// integer is accepted and an unset one reads 0.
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
		/// Draft identifiers are kept as strings, unlike the numeric id, so leading zeros or
		/// non-digit characters are kept as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _draftIdKey;

		/// <summary>
		/// firstStartTime is an object, not a DateTime, so no date parsing or format check happens
		/// here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseSource;

		/// <summary>
		/// aliColorEnable is a string while mediaCenterEnable is an object, and neither is a bool,
		/// so callers must interpret the stored text or value themselves.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		public Frontdatalog49 frontDataLog
		{
			get
			{
				return _frontDataLog;
			}
			set
			{
				_frontDataLog = value;
			}
		}

		public string auctionType
		{
			get
			{
				return _auctionType;
			}
			set
			{
				_auctionType = value;
			}
		}

		/// <summary>
		/// Like the other int fields, this one reads 0 until assigned.
		/// </summary>
		public int sevenDayDefaultValue
		{
			get
			{
				return _sevenDayDefaultValue;
			}
			set
			{
				_sevenDayDefaultValue = value;
			}
		}

		public long id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public int copyItemMode
		{
			get
			{
				return _copyItemMode;
			}
			set
			{
				_copyItemMode = value;
			}
		}

		public object spuMatch
		{
			get
			{
				return _spuMatch;
			}
			set
			{
				_spuMatch = value;
			}
		}

		public string croRule
		{
			get
			{
				return _croRule;
			}
			set
			{
				_croRule = value;
			}
		}

		public Catsuggest49 catSuggest
		{
			get
			{
				return _catSuggest;
			}
			set
			{
				_catSuggest = value;
			}
		}

		public object fakeCreditSubmit
		{
			get
			{
				return _fakeCreditSubmit;
			}
			set
			{
				_fakeCreditSubmit = value;
			}
		}

		public object ifdWarningSubmit
		{
			get
			{
				return _ifdWarningSubmit;
			}
			set
			{
				_ifdWarningSubmit = value;
			}
		}

		public object riskWarningSubmit
		{
			get
			{
				return _riskWarningSubmit;
			}
			set
			{
				_riskWarningSubmit = value;
			}
		}

		/// <summary>
		/// The property name carries an underscore that its backing field lacks, so a search for
		/// one name will not find the other.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			get
			{
				return _feedbackSubmitCatErrorWarningSubmit;
			}
			set
			{
				_feedbackSubmitCatErrorWarningSubmit = value;
			}
		}

		public object taobaoMarketTransform
		{
			get
			{
				return _taobaoMarketTransform;
			}
			set
			{
				_taobaoMarketTransform = value;
			}
		}

		public object taobaoMarketClean
		{
			get
			{
				return _taobaoMarketClean;
			}
			set
			{
				_taobaoMarketClean = value;
			}
		}

		public object xiaoxin
		{
			get
			{
				return _xiaoxin;
			}
			set
			{
				_xiaoxin = value;
			}
		}

		public object snapshotId
		{
			get
			{
				return _snapshotId;
			}
			set
			{
				_snapshotId = value;
			}
		}

		public int showDraft
		{
			get
			{
				return _showDraft;
			}
			set
			{
				_showDraft = value;
			}
		}

		public int newDescVersion
		{
			get
			{
				return _newDescVersion;
			}
			set
			{
				_newDescVersion = value;
			}
		}

		public int descRepublicEnable
		{
			get
			{
				return _descRepublicEnable;
			}
			set
			{
				_descRepublicEnable = value;
			}
		}

		public object skyLightRule
		{
			get
			{
				return _skyLightRule;
			}
			set
			{
				_skyLightRule = value;
			}
		}

		public object recommendInfo
		{
			get
			{
				return _recommendInfo;
			}
			set
			{
				_recommendInfo = value;
			}
		}

		public string dbDraftId
		{
			get
			{
				return _dbDraftId;
			}
			set
			{
				_dbDraftId = value;
			}
		}

		public string draftIdKey
		{
			get
			{
				return _draftIdKey;
			}
			set
			{
				_draftIdKey = value;
			}
		}

		public object firstStartTime
		{
			get
			{
				return _firstStartTime;
			}
			set
			{
				_firstStartTime = value;
			}
		}

		public object diagnoseInvokeId
		{
			get
			{
				return _diagnoseInvokeId;
			}
			set
			{
				_diagnoseInvokeId = value;
			}
		}

		public object diagnoseSource
		{
			get
			{
				return _diagnoseSource;
			}
			set
			{
				_diagnoseSource = value;
			}
		}

		public string aliColorEnable
		{
			get
			{
				return _aliColorEnable;
			}
			set
			{
				_aliColorEnable = value;
			}
		}

		public object mediaCenterEnable
		{
			get
			{
				return _mediaCenterEnable;
			}
			set
			{
				_mediaCenterEnable = value;
			}
		}

		/// <summary>
		/// This is an int, whereas Queryparams24.catId is a string, so moving a category between
		/// them needs a conversion.
		/// </summary>
		public int catId
		{
			get
			{
				return _catId;
			}
			set
			{
				_catId = value;
			}
		}

		/// <summary>
		/// Defaults to 0 when never set, and an int cannot tell an absent user from user 0.
		/// </summary>
		public int userId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
			}
		}
	}
}

/*
 * Plain data holders describe one record as a tree: a Value at the root, which holds a
 * Frontdatalog and a Catsuggest, plus separate Frontdatalog1, Catsuggest1 and Queryparams shapes.
 * Every class is a parameterless constructor and a set of properties, and each property reads or
 * writes one private backing field with no validation, conversion or side effect. Nothing here
 * parses, checks or links the objects, so whoever builds a Value fills its child objects and
 * fields in any order, and readers must allow for fields that were never set.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// Root record: scalar fields sit beside two nested objects and many members typed as object,
	/// so its shape spans three kinds of value.
	/// </summary>
	public class Value
	{
		/// <summary>
		/// Each backing field is hidden from the debugger, so a watch window lists only the
		/// property and not the same value a second time; the attribute has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// The id is a long while catId and userId are int, so only id can carry values above
		/// 2147483647; copying id into an int field would overflow for such values.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// Members typed as object accept any value, including boxed numbers, strings or null, so
		/// code that reads them must check the runtime type before casting.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest _catSuggest;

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// The constructor does not create a Frontdatalog, so this property returns null until a
		/// caller assigns one; the same holds for catSuggest and for every string and object
		/// member.
		/// </summary>
		public Frontdatalog frontDataLog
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

		public Catsuggest catSuggest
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
		/// The underscore in this public name is part of the name, while its backing field drops
		/// it; any code that matches members by name sees the public spelling.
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

		/// <summary>
		/// This enable flag is a string rather than a bool, so a check has to compare text and
		/// cannot rely on a true or false default.
		/// </summary>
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
		/// Value.catId is an int but Queryparams.catId is a string, so moving a category id between
		/// the two needs an explicit parse or ToString, and a parse can fail on non-numeric text.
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

		/// <summary>
		/// The empty constructor leaves every int and long at 0 and every string, object and nested
		/// reference at null; the setters then store values one by one.
		/// </summary>
		public Value()
		{
		}
	}

	/// <summary>
	/// Nested under Value.frontDataLog: one string id, one int category id and two flags.
	/// </summary>
	public class Frontdatalog
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		/// <summary>
		/// Both flags default to false, so an unset flag cannot be told apart from one that was
		/// explicitly set to false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		public string identityId
		{
			get
			{
				return _identityId;
			}
			set
			{
				_identityId = value;
			}
		}

		public int mainCategoryId
		{
			get
			{
				return _mainCategoryId;
			}
			set
			{
				_mainCategoryId = value;
			}
		}

		public bool fromSmart
		{
			get
			{
				return _fromSmart;
			}
			set
			{
				_fromSmart = value;
			}
		}

		public bool newPublish
		{
			get
			{
				return _newPublish;
			}
			set
			{
				_newPublish = value;
			}
		}

		public Frontdatalog()
		{
		}
	}

	/// <summary>
	/// Holds one flag and is reached through Value.catSuggest; a null catSuggest and an instance
	/// whose empty is false are different states for a reader.
	/// </summary>
	public class Catsuggest
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			get
			{
				return _empty;
			}
			set
			{
				_empty = value;
			}
		}

		public Catsuggest()
		{
		}
	}

	/// <summary>
	/// Same four members as Frontdatalog but a separate type, so an instance of one cannot be
	/// assigned where the other is expected, and Value.frontDataLog accepts only Frontdatalog.
	/// </summary>
	public class Frontdatalog1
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
			get
			{
				return _identityId;
			}
			set
			{
				_identityId = value;
			}
		}

		public int mainCategoryId
		{
			get
			{
				return _mainCategoryId;
			}
			set
			{
				_mainCategoryId = value;
			}
		}

		public bool fromSmart
		{
			get
			{
				return _fromSmart;
			}
			set
			{
				_fromSmart = value;
			}
		}

		public bool newPublish
		{
			get
			{
				return _newPublish;
			}
			set
			{
				_newPublish = value;
			}
		}

		public Frontdatalog1()
		{
		}
	}

	/// <summary>
	/// Same single flag as Catsuggest but a distinct type, so Value.catSuggest cannot hold it
	/// without copying the field across.
	/// </summary>
	public class Catsuggest1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			get
			{
				return _empty;
			}
			set
			{
				_empty = value;
			}
		}

		public Catsuggest1()
		{
		}
	}

	/// <summary>
	/// Carries a category id as text; it has no link to Value, so filling it from a Value is up to
	/// the caller.
	/// </summary>
	public class Queryparams
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;

		public string catId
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
		/// After construction catId is null, not an empty string, so code that reads it must test
		/// for null before using the text.
		/// </summary>
		public Queryparams()
		{
		}
	}
}

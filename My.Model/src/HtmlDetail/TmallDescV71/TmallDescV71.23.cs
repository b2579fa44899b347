/*
 * Plain mutable data holders: Value39 groups string, int, long and object-typed values with one
 * nested Frontdatalog35 and one nested Catsuggest35, and the other classes are smaller holders of
 * the same kind. No member contains logic. Each public property only reads or writes a private
 * field of the same type. No constructor is declared, so a fresh instance holds null references,
 * zero numbers and false flags until a caller assigns them. Every accessor is marked to prevent
 * inlining, so each read and write is a real method call.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// Properties are independent of each other, so they can be assigned in any order. Setters
	/// store values as given with no checks. Two values that look related, such as catId here and
	/// frontDataLog.mainCategoryId, are both plain ints and nothing keeps them equal.
	/// </summary>
	public class Value39
	{
		/// <summary>
		/// Null until assigned, so reading frontDataLog.identityId on a new Value39 throws
		/// NullReferenceException unless the caller sets or checks frontDataLog first.
		/// </summary>
		private Frontdatalog35 _frontDataLog;

		private string _auctionType;

		private int _sevenDayDefaultValue;

		/// <summary>
		/// Only this identifier is a long. userId and catId are int and stop at 2,147,483,647,
		/// while id can hold up to 9,223,372,036,854,775,807, so the two kinds of field are not
		/// interchangeable without a range check.
		/// </summary>
		private long _id;

		private int _copyItemMode;

		/// <summary>
		/// Fields typed object accept anything, such as a boxed int, a string or null, and the
		/// class never casts them. A reader must test the runtime type before casting. For example,
		/// casting a boxed 5 to string throws InvalidCastException.
		/// </summary>
		private object _spuMatch;

		private string _croRule;

		private Catsuggest35 _catSuggest;

		private object _fakeCreditSubmit;

		private object _ifdWarningSubmit;

		private object _riskWarningSubmit;

		private object _feedbackSubmitCatErrorWarningSubmit;

		private object _taobaoMarketTransform;

		private object _taobaoMarketClean;

		private object _xiaoxin;

		private object _snapshotId;

		/// <summary>
		/// Stored as an int rather than a bool, so any value passes through unchanged. A fresh
		/// instance reports 0.
		/// </summary>
		private int _showDraft;

		private int _newDescVersion;

		private int _descRepublicEnable;

		private object _skyLightRule;

		private object _recommendInfo;

		private string _dbDraftId;

		private string _draftIdKey;

		private object _firstStartTime;

		private object _diagnoseInvokeId;

		private object _diagnoseSource;

		/// <summary>
		/// This flag-like field is a string, while descRepublicEnable is an int and
		/// mediaCenterEnable is an object. Comparing "1", 1 and a boxed 1 across them gives no
		/// equality without conversion.
		/// </summary>
		private string _aliColorEnable;

		private object _mediaCenterEnable;

		private int _catId;

		private int _userId;

		public Frontdatalog35 frontDataLog
		{
			// NoInlining tells the JIT to keep this accessor as a separate call. The stored value
			// is the same either way. What changes is call overhead and the frames that show up in
			// stack traces and profilers. The same attribute sits on every accessor in the file.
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

		/// <summary>
		/// Null by default, like frontDataLog. It is typed Catsuggest35 specifically, so a
		/// Catsuggest36 instance cannot be assigned here even though both types have the same
		/// single member.
		/// </summary>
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
		/// This property's public name has an underscore and casing that its backing field lacks.
		/// Renaming the field is invisible to callers, but renaming the property changes the public
		/// member name.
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

		public object xiaoxin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._xiaoxin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._xiaoxin = value;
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

		public object recommendInfo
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
	/// Has the same four members, with the same types, as Frontdatalog36, but the two are distinct
	/// classes. Code holding one cannot assign it where the other is expected. Moving data between
	/// them means copying each property by hand.
	/// </summary>
	public class Frontdatalog35
	{
		private string _identityId;

		private int _mainCategoryId;

		private bool _fromSmart;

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
	/// Holds one bool that starts as false. On Value39, a null catSuggest and an instance whose
	/// empty is false are different states, and a reader has to check for null before reading
	/// empty.
	/// </summary>
	public class Catsuggest35
	{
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
	/// <summary>
	/// No class in this file refers to this one. Value39 uses Frontdatalog35, so changing this
	/// class's members does not affect Value39.
	/// </summary>
	public class Frontdatalog36
	{
		private string _identityId;

		private int _mainCategoryId;

		private bool _fromSmart;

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
	/// A separate copy of Catsuggest35's single member, and no class here refers to it. Its empty
	/// flag also defaults to false.
	/// </summary>
	public class Catsuggest36
	{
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
	/// <summary>
	/// Here catId is a string, while Value39.catId is an int. Comparing them needs explicit
	/// parsing: int.Parse("123") gives 123, but null, non-numeric text, or digits beyond
	/// 2,147,483,647 fail at that step. Nothing in these classes converts between the two.
	/// </summary>
	public class Queryparams17
	{
		private string _catId;

		public string catId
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
	}
}

/*
 * Groups one record's values as mutable properties: a nested Frontdatalog4 and Catsuggest4, plus
 * strings, ints, a long and many members typed object. Each accessor only reads or writes its own
 * private backing field, so nothing is validated, converted or copied, and no order of calls is
 * needed. Reference-typed members stay null and numeric ones stay 0 until a caller sets them, so
 * readers must check nested objects before walking into them; reading frontDataLog.identityId
 * throws NullReferenceException while frontDataLog is null.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value3{
		/// <summary>
		/// The attribute on each backing field hides it from debugger variable windows, so only the
		/// property shows; NoInlining on each accessor keeps the JIT from inlining it, so every get
		/// and set runs as a real call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog4 _frontDataLog;
		/// <summary>
		/// The getter returns the very instance that was stored, so changes made through it are
		/// seen by every holder of that same Frontdatalog4.
		/// </summary>
		public Frontdatalog4 frontDataLog{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._frontDataLog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._frontDataLog = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;
		/// <summary>
		/// Null until set; the setter stores any string, empty included, unchanged.
		/// </summary>
		public string auctionType{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._auctionType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._auctionType = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;
		/// <summary>
		/// Defaults to 0, so an unset value and an explicit 0 cannot be told apart.
		/// </summary>
		public int sevenDayDefaultValue{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._sevenDayDefaultValue; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._sevenDayDefaultValue = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;
		/// <summary>
		/// A long, unlike the int ids here, so a value such as 3,000,000,000, past the int maximum
		/// of 2,147,483,647, still fits.
		/// </summary>
		public long id{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._id; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._id = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;
		/// <summary>
		/// Any int is accepted, negatives included, since the setter does no range check.
		/// </summary>
		public int copyItemMode{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._copyItemMode; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._copyItemMode = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;
		/// <summary>
		/// Typed object, so any value fits, with value types boxed; readers must test or cast it,
		/// as in spuMatch is string s, because a direct cast to the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public object spuMatch{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._spuMatch; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._spuMatch = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;
		/// <summary>
		/// Stored and returned as given, null when unset.
		/// </summary>
		public string croRule{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._croRule; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._croRule = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest4 _catSuggest;
		/// <summary>
		/// Null until set, so catSuggest.empty throws until a Catsuggest4 is assigned.
		/// </summary>
		public Catsuggest4 catSuggest{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._catSuggest; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._catSuggest = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;
		/// <summary>
		/// This and the next two submit members are typed object, so a reader has to test the
		/// runtime type of whatever was stored.
		/// </summary>
		public object fakeCreditSubmit{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._fakeCreditSubmit; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._fakeCreditSubmit = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;
		public object ifdWarningSubmit{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._ifdWarningSubmit; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._ifdWarningSubmit = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;
		public object riskWarningSubmit{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._riskWarningSubmit; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._riskWarningSubmit = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;
		/// <summary>
		/// The property name has an underscore while its backing field does not, so renaming either
		/// one leaves the other unchanged.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._feedbackSubmitCatErrorWarningSubmit; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._feedbackSubmitCatErrorWarningSubmit = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketTransform;
		/// <summary>
		/// Typed object like taobaoMarketClean below, so the two can hold values of different
		/// types.
		/// </summary>
		public object taobaoMarketTransform{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._taobaoMarketTransform; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._taobaoMarketTransform = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketClean;
		public object taobaoMarketClean{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._taobaoMarketClean; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._taobaoMarketClean = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _xiaoxin;
		/// <summary>
		/// Holds any value or null; nothing in the type limits what is stored.
		/// </summary>
		public object xiaoxin{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._xiaoxin; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._xiaoxin = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;
		/// <summary>
		/// Typed object while dbDraftId and draftIdKey are strings, so an id read here may need
		/// converting before use beside them.
		/// </summary>
		public object snapshotId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._snapshotId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._snapshotId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _showDraft;
		/// <summary>
		/// An int rather than a bool, so values other than 0 and 1 can be stored and each reader
		/// decides what they mean.
		/// </summary>
		public int showDraft{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._showDraft; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._showDraft = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _newDescVersion;
		/// <summary>
		/// Reads 0 until set.
		/// </summary>
		public int newDescVersion{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._newDescVersion; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._newDescVersion = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _descRepublicEnable;
		/// <summary>
		/// An int used where a flag might be expected, so code that treats nonzero as enabled and
		/// code that checks for exactly 1 would disagree on a value such as 2.
		/// </summary>
		public int descRepublicEnable{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._descRepublicEnable; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._descRepublicEnable = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _skyLightRule;
		/// <summary>
		/// Typed object like recommendInfo below; both read null until set.
		/// </summary>
		public object skyLightRule{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._skyLightRule; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._skyLightRule = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _recommendInfo;
		public object recommendInfo{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._recommendInfo; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._recommendInfo = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;
		/// <summary>
		/// Both draft strings here are stored unchanged, with no check that one matches the other.
		/// </summary>
		public string dbDraftId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._dbDraftId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._dbDraftId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _draftIdKey;
		public string draftIdKey{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._draftIdKey; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._draftIdKey = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;
		/// <summary>
		/// Typed object, so no date or time type is imposed and a reader must test what was stored
		/// before using it as one.
		/// </summary>
		public object firstStartTime{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._firstStartTime; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._firstStartTime = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;
		/// <summary>
		/// This and diagnoseSource are typed object and read null until set.
		/// </summary>
		public object diagnoseInvokeId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._diagnoseInvokeId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._diagnoseInvokeId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseSource;
		public object diagnoseSource{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._diagnoseSource; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._diagnoseSource = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;
		/// <summary>
		/// A string while mediaCenterEnable below is an object, so the two cannot be compared or
		/// read the same way without a conversion.
		/// </summary>
		public string aliColorEnable{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._aliColorEnable; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._aliColorEnable = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;
		public object mediaCenterEnable{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._mediaCenterEnable; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._mediaCenterEnable = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;
		/// <summary>
		/// An int here but a string in Queryparams2, so copying between them needs int.Parse or
		/// int.TryParse one way, for example "123" to 123, and ToString the other.
		/// </summary>
		public int catId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._catId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._catId = value; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;
		/// <summary>
		/// An int, so it holds values only up to 2,147,483,647 and reads 0 when unset.
		/// </summary>
		public int userId{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{ return this._userId; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set{ this._userId = value; }
		}
		}
}

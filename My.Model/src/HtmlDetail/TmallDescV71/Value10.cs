/*
 * Gathers thirty loosely related values into one mutable record. These are numeric ids and
 * settings, strings, two nested objects (a Frontdatalog15 and a Catsuggest14) and fifteen fields
 * typed only as object. Every member is a plain field behind a property pair whose accessors are
 * NoInlining and whose backing field is hidden from the debugger. No setter validates, and nothing
 * links one field to another. The empty constructor leaves the numbers at 0 and the strings,
 * nested objects and object fields null, so readers must handle unset values.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value10 {
		/// <summary>
		/// Null until assigned; code that reads its properties through frontDataLog must check for
		/// null first.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog15 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// The only 64-bit field, so id can hold values beyond the int range that catId and userId
		/// are limited to, for example 3000000000.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// Typed as object, so it takes any value, boxed numbers included; a reader must test or
		/// cast the runtime type before use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// References a Catsuggest14, not a Catsuggest15, so only that type can be assigned; it is
		/// null until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest14 _catSuggest;

		/// <summary>
		/// This field and the following ones up to xiaoxin are object-typed and share no logic;
		/// each stays null unless it is set on its own.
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

		/// <summary>
		/// Because snapshotId is an object rather than a number or string, the == operator on it
		/// compares references, even for two equal boxed numbers stored here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;

		/// <summary>
		/// These three settings are ints, not bools, so any value is accepted; a test like
		/// showDraft == 1 treats 2 differently from showDraft != 0.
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
		/// Both draft identifiers are strings, so an empty string and null are distinct states, and
		/// nothing here converts between them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _draftIdKey;

		/// <summary>
		/// An object rather than a DateTime or number; whatever was stored comes back unchanged and
		/// must be interpreted by the reader.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseSource;

		/// <summary>
		/// aliColorEnable is a string while the nearby mediaCenterEnable is an object, so the two
		/// enable settings need different handling when read.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// An int here but a string in Queryparams7.catId, so moving a value between them needs
		/// parsing one way and formatting the other; a string that isn't a number has no int form.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		/// <summary>
		/// Limited to int, so a value above 2147483647 cannot be stored; compare id, which is long.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// The getter returns the stored reference itself, so changing the returned Frontdatalog15
		/// changes the one held here.
		/// </summary>
		public Frontdatalog15 frontDataLog {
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

		/// <summary>
		/// Stored as free text; the setter enforces no set of allowed auction types.
		/// </summary>
		public string auctionType {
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

		public int sevenDayDefaultValue {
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

		public long id {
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

		public int copyItemMode {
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

		public object spuMatch {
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

		public string croRule {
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
		/// Works by reference like frontDataLog: assigning null clears the nested Catsuggest14, and
		/// reading it afterwards yields null.
		/// </summary>
		public Catsuggest14 catSuggest {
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

		public object fakeCreditSubmit {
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

		public object ifdWarningSubmit {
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

		public object riskWarningSubmit {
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
		/// The public name keeps an underscore that the backing field drops, so anything that
		/// matches members by name sees feedbackSubmit_catErrorWarningSubmit.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit {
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

		public object taobaoMarketTransform {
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

		public object taobaoMarketClean {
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

		public object xiaoxin {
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

		public object snapshotId {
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

		public int showDraft {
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

		public int newDescVersion {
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

		public int descRepublicEnable {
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

		public object skyLightRule {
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

		public object recommendInfo {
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

		public string dbDraftId {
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

		public string draftIdKey {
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

		public object firstStartTime {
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

		public object diagnoseInvokeId {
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

		public object diagnoseSource {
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

		public string aliColorEnable {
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

		public object mediaCenterEnable {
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

		public int catId {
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

		public int userId {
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
		/// <summary>
		/// Runs no code, so every field keeps its type default: 0 for the eight numeric fields and
		/// null for the other twenty-two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value10()
		{
		}
	}
}

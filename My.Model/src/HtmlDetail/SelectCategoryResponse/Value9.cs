/*
 * Holds thirty values as plain get/set properties over private fields, with no validation, no
 * derived values and no dependence between setters, so they can be set in any order. Two
 * properties nest other types from this namespace: frontDataLog holds a Frontdatalog13 and
 * catSuggest holds a Catsuggest12. Many members are typed object and accept any value; the rest
 * are string, int or long. A new instance has 0 for every number and null for every string, object
 * and nested type.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value9
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field from debugger variable windows, so a
		/// debugger lists the public properties rather than both the field and the property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog13 _frontDataLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _auctionType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;

		/// <summary>
		/// Only id is a long; catId and userId are int, so a number above 2,147,483,647 fits here
		/// but would overflow those two.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _copyItemMode;

		/// <summary>
		/// Fields typed object take whatever value is assigned, whether a string, a number or a
		/// nested object, so a reader must check or cast the runtime type before using it; null is
		/// also possible and is the default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _spuMatch;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _croRule;

		/// <summary>
		/// Typed as Catsuggest12, not the same-shaped Catsuggest13; the two classes are distinct
		/// types, and one cannot be assigned where the other is expected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest12 _catSuggest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;

		/// <summary>
		/// The field name drops the underscore that the matching property
		/// feedbackSubmit_catErrorWarningSubmit keeps, so code that looks members up by name sees
		/// different spellings for the field and the property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketTransform;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _taobaoMarketClean;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _snapshotId;

		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are plain ints with no range check; any
		/// value, including a negative one, is stored as given, and 0 is the starting value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _showDraft;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _newDescVersion;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _descRepublicEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _skyLightRule;

		/// <summary>
		/// recommendInfo is a string, unlike the object-typed members around it, so it holds text
		/// only.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _recommendInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _smartPublishTag;

		/// <summary>
		/// dbDraftId and draftIdKey are separate strings; nothing here derives one from the other
		/// or keeps them in step.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dbDraftId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _draftIdKey;

		/// <summary>
		/// firstStartTime is an object rather than a date type, so no parsing or time-zone handling
		/// happens when it is set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _firstStartTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _diagnoseSource;

		/// <summary>
		/// aliColorEnable is a string while mediaCenterEnable below is an object, so the two are
		/// read with different handling; neither is a bool.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aliColorEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;

		/// <summary>
		/// catId is independent of frontDataLog.mainCategoryId; setting one leaves the other
		/// unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _catId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// The getter returns the stored Frontdatalog13 instance itself, not a copy, so changing
		/// its fields through this property changes this Value9's data; while it is null, any
		/// member access through it throws NullReferenceException.
		/// </summary>
		public Frontdatalog13 frontDataLog
		{
			// NoInlining keeps every accessor a real method call that the JIT does not inline into
			// callers; the body still only reads or writes the field.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _frontDataLog;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _frontDataLog = value;
		}

		public string auctionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _auctionType;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _auctionType = value;
		}

		public int sevenDayDefaultValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _sevenDayDefaultValue;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _sevenDayDefaultValue = value;
		}

		public long id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _id;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _id = value;
		}

		public int copyItemMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _copyItemMode;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _copyItemMode = value;
		}

		public object spuMatch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _spuMatch;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _spuMatch = value;
		}

		public string croRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _croRule;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _croRule = value;
		}

		/// <summary>
		/// As with frontDataLog, the same Catsuggest12 instance is returned, so setting
		/// catSuggest.empty changes the object held here, and the value may be null.
		/// </summary>
		public Catsuggest12 catSuggest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _catSuggest;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _catSuggest = value;
		}

		public object fakeCreditSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _fakeCreditSubmit;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _fakeCreditSubmit = value;
		}

		public object ifdWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _ifdWarningSubmit;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _ifdWarningSubmit = value;
		}

		public object riskWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _riskWarningSubmit;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _riskWarningSubmit = value;
		}

		public object feedbackSubmit_catErrorWarningSubmit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _feedbackSubmitCatErrorWarningSubmit;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _feedbackSubmitCatErrorWarningSubmit = value;
		}

		public object taobaoMarketTransform
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _taobaoMarketTransform;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _taobaoMarketTransform = value;
		}

		public object taobaoMarketClean
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _taobaoMarketClean;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _taobaoMarketClean = value;
		}

		public object snapshotId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _snapshotId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _snapshotId = value;
		}

		public int showDraft
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _showDraft;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _showDraft = value;
		}

		public int newDescVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _newDescVersion;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _newDescVersion = value;
		}

		public int descRepublicEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _descRepublicEnable;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _descRepublicEnable = value;
		}

		public object skyLightRule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _skyLightRule;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _skyLightRule = value;
		}

		public string recommendInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _recommendInfo;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _recommendInfo = value;
		}

		public object smartPublishTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _smartPublishTag;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _smartPublishTag = value;
		}

		public string dbDraftId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _dbDraftId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _dbDraftId = value;
		}

		public string draftIdKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _draftIdKey;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _draftIdKey = value;
		}

		public object firstStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _firstStartTime;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _firstStartTime = value;
		}

		public object diagnoseInvokeId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _diagnoseInvokeId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _diagnoseInvokeId = value;
		}

		public object diagnoseSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _diagnoseSource;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _diagnoseSource = value;
		}

		public string aliColorEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _aliColorEnable;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _aliColorEnable = value;
		}

		public object mediaCenterEnable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _mediaCenterEnable;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _mediaCenterEnable = value;
		}

		public int catId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _catId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _catId = value;
		}

		/// <summary>
		/// userId is an int like catId, with 0 as its starting value; nothing distinguishes a 0
		/// that was assigned from one never set.
		/// </summary>
		public int userId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _userId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _userId = value;
		}
	}
}

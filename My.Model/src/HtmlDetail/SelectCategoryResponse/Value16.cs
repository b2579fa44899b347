/*
 * Groups many values into one mutable object. It holds nested Frontdatalog17 and Catsuggest16
 * instances, several strings, int and long numbers, and many members typed object. Each member is
 * a property over a private field, with no constructor, validation or logic, so values can be set
 * and read in any order. A fresh instance has null references and zero numbers until something
 * assigns them. Property names are kept in lower camel case exactly as declared, which matters to
 * any code that matches these members by name.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Value16
{
	/// <summary>
	/// The Never setting hides this backing field from the debugger's variable views. Each field in
	/// the class carries the same attribute, so inspecting an instance shows only the public
	/// properties.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Frontdatalog17 _frontDataLog;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _auctionType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _sevenDayDefaultValue;

	/// <summary>
	/// id is the only long member. Narrowing it into the int members catId or userId needs an
	/// explicit cast, and in an unchecked context that cast silently wraps values above
	/// 2,147,483,647.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _copyItemMode;

	/// <summary>
	/// Like several other members here, this is typed object, so it accepts any value, including
	/// boxed numbers or nested objects. Readers must test the runtime type before casting, because
	/// a wrong cast throws InvalidCastException.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _spuMatch;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _croRule;

	/// <summary>
	/// Stores a reference to a Catsuggest16 and not a copy of its flag, so a change made through
	/// either reference is seen through both. It is null until assigned.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Catsuggest16 _catSuggest;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _fakeCreditSubmit;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _ifdWarningSubmit;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _riskWarningSubmit;

	/// <summary>
	/// The field name drops the underscore that the property feedbackSubmit_catErrorWarningSubmit
	/// keeps. Only the property name is public, so renaming the field is an internal change, while
	/// renaming the property changes the visible member.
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
	/// showDraft, newDescVersion and descRepublicEnable are ints with no range check, so any int,
	/// including a negative one, is stored unchanged.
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

	/// <summary>
	/// dbDraftId and draftIdKey are strings and not numbers, so they keep any text exactly as
	/// given, including empty text or null.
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

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _aliColorEnable;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _mediaCenterEnable;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _catId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _userId;

	/// <summary>
	/// Returns the stored Frontdatalog17 reference, which stays null until the setter runs, so a
	/// caller reading a nested value such as frontDataLog.mainCategoryId must check for null first.
	/// </summary>
	public Frontdatalog17 frontDataLog
	{
		// NoInlining makes the JIT compile each accessor as a separate method call instead of
		// folding it into the caller. Every accessor in these classes carries it, so each one
		// appears as its own frame in stack traces and profiles.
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

	public Catsuggest16 catSuggest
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

	/// <summary>
	/// catId is stored apart from frontDataLog.mainCategoryId, and no code here copies one into the
	/// other or keeps the two equal after either changes.
	/// </summary>
	public int catId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _catId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _catId = value;
	}

	/// <summary>
	/// userId is an int like catId, and both start at 0 on a new instance, so a reader cannot tell
	/// an unset value from an assigned 0.
	/// </summary>
	public int userId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _userId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _userId = value;
	}
}

/*
 * Aggregates thirty loosely typed values in one object: two nested models (Frontdatalog21 and
 * Catsuggest20), numeric ids and counters, strings, and many members typed as object that can hold
 * any value. Every property is a plain get/set pair over a private field with no validation,
 * conversion or change notification, so whatever is assigned is returned unchanged. Backing fields
 * are hidden from the debugger view and accessors are marked NoInlining, so only the properties
 * appear when an instance is inspected and each accessor runs as its own call. Until assigned,
 * numbers read 0 and every reference member reads null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Value14
{
    /// <summary>
    /// Stores a reference rather than a copy: assigning an existing Frontdatalog21 here and then
    /// changing that object changes what this property returns. It is null until set, so callers
    /// must check before reading identityId or the other nested members.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog21 _frontDataLog;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _auctionType;

    /// <summary>
    /// An int with no range check, so negative values are accepted as they are, and 0 is both the
    /// default and a legal value.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;

    /// <summary>
    /// Unlike catId and userId this is a long, holding values up to 9,223,372,036,854,775,807.
    /// Copying it into an int with an unchecked cast wraps anything above 2,147,483,647; for
    /// example, 3,000,000,000 becomes -1,294,967,296.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _copyItemMode;

    /// <summary>
    /// Typed as object, so it can hold a string, a number, a nested structure or null. Code reading
    /// it must test the runtime type before casting; a direct cast to the wrong type throws
    /// InvalidCastException.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuMatch;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _croRule;

    /// <summary>
    /// Typed as Catsuggest20, not the identically shaped Catsuggest21, so only a Catsuggest20
    /// instance can be assigned here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Catsuggest20 _catSuggest;

    /// <summary>
    /// This and the following object-typed members carry no type constraint at all. Each starts
    /// null and accepts any value, including boxed numbers, so equality checks compare references
    /// unless the caller unboxes first.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _fakeCreditSubmit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _ifdWarningSubmit;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _riskWarningSubmit;

    /// <summary>
    /// The backing field name drops the underscore that the public property
    /// feedbackSubmit_catErrorWarningSubmit keeps, so searching for one spelling will not find the
    /// other.
    /// </summary>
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
    /// Although it reads like a switch, this is an int that accepts any value, not just 0 and 1.
    /// Code treating it as a flag must decide itself how to handle values such as 2 or -1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _showDraft;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _newDescVersion;

    /// <summary>
    /// Like showDraft and newDescVersion, this is stored as an int, while aliColorEnable is a
    /// string and mediaCenterEnable is an object. Similar-sounding settings therefore need
    /// different comparisons.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _descRepublicEnable;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _skyLightRule;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _recommendInfo;

    /// <summary>
    /// Both draft identifiers are strings that start null, and an empty string is a distinct state
    /// from null, so checks must handle both.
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
    /// Stored as a string, so a check for "enabled" is a string comparison whose case and exact
    /// text matter. A bool test does not apply here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _aliColorEnable;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _mediaCenterEnable;

    /// <summary>
    /// Kept as an int, whereas Queryparams10.catId is a string. Moving a value across needs
    /// parsing: "123" parses to 123, but "3000000000" exceeds int.MaxValue and int.Parse throws
    /// OverflowException.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;

    public Frontdatalog21 frontDataLog
    {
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

    public Catsuggest20 catSuggest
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

    /// <summary>
    /// The property name keeps an underscore between its two parts, unlike its backing field.
    /// Renaming either side breaks code that refers to the other by name.
    /// </summary>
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

    public object xiaoxin
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _xiaoxin;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _xiaoxin = value;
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

    public object recommendInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _recommendInfo;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _recommendInfo = value;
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

    /// <summary>
    /// Typed as object, so a time value may arrive as a number, a string or null. Nothing here
    /// converts it, and callers must inspect the runtime type before interpreting it.
    /// </summary>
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
    /// The default 0 is indistinguishable from an assigned 0, so "never set" cannot be detected
    /// from this value alone.
    /// </summary>
    public int userId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _userId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _userId = value;
    }
}

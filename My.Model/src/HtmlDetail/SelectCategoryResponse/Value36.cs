/*
 * Gathers thirty values in one mutable object: two nested objects (a Frontdatalog27 and a
 * Catsuggest27), seven ints, one long, six strings and fourteen members typed as plain object.
 * Every property is a plain get/set pair over a private field, so reading returns exactly what was
 * last written, and no property updates another. A fresh instance holds null in every reference
 * member and zero in every number until a caller assigns them. Reaching nested data takes two
 * steps, as in frontDataLog.mainCategoryId, and the first step yields null when frontDataLog was
 * never set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

#nullable disable
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Value36
  {
    /// <summary>
    /// Null until assigned, so code reading frontDataLog.identityId must check this reference
    /// first, or a NullReferenceException follows.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Frontdatalog27 _frontDataLog;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _auctionType;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _sevenDayDefaultValue;
    /// <summary>
    /// id is a long, while catId and userId are int, so copying id into an int needs an explicit
    /// cast, and a value above 2,147,483,647 will not fit.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _copyItemMode;
    /// <summary>
    /// Typed as object, so spuMatch accepts any value, boxed numbers included; a reader must test
    /// the runtime type before casting, since a cast to the wrong type throws InvalidCastException.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _spuMatch;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _croRule;
    /// <summary>
    /// Null until set; reading catSuggest.empty on a null reference throws rather than yielding
    /// false.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Catsuggest27 _catSuggest;
    /// <summary>
    /// Object fields like this one carry no type information, and storing an int boxes it; reading
    /// it back needs an unboxing cast to exactly int, because casting a boxed int to long throws.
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
    /// <summary>
    /// snapshotId is object, unlike the long id, so == between two values here compares references;
    /// Equals is needed, and a boxed int 5 does not Equal a boxed long 5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _snapshotId;
    /// <summary>
    /// showDraft, newDescVersion and descRepublicEnable are ints, not booleans, so any int is
    /// accepted, and a fresh object reads 0 for all three.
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
    /// Kept as a raw string; nothing here parses its contents, and null and an empty string stay
    /// distinct values.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _recommendInfo;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _smartPublishTag;
    /// <summary>
    /// dbDraftId and draftIdKey are strings, unlike the long id, so identifiers with leading zeros
    /// or letters are kept unchanged; nothing checks that the two agree.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _dbDraftId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _draftIdKey;
    /// <summary>
    /// firstStartTime is object, not DateTime, so assignment does no time conversion; a reader must
    /// find out whether it holds a number, a string or something else.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _firstStartTime;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _diagnoseInvokeId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _diagnoseSource;
    /// <summary>
    /// This Enable-named field is a string, while the one after it is object; a text such as "true"
    /// is not turned into a bool, so comparisons must be made on the text.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _aliColorEnable;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _mediaCenterEnable;
    /// <summary>
    /// catId is separate from frontDataLog.mainCategoryId; setting one never updates the other, so
    /// the two can disagree.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _catId;
    /// <summary>
    /// Not nullable, so a fresh instance reads 0 here, and that cannot be told apart from an
    /// explicit zero.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _userId;

    public Frontdatalog27 frontDataLog
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _frontDataLog;
      // The setter stores the reference it receives without copying, so later changes made to that
      // Frontdatalog27 through another variable also show through this property.
      [MethodImpl(MethodImplOptions.NoInlining)] set => _frontDataLog = value;
    }

    public string auctionType
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _auctionType;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _auctionType = value;
    }

    public int sevenDayDefaultValue
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _sevenDayDefaultValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _sevenDayDefaultValue = value;
    }

    public long id
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _id;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _id = value;
    }

    public int copyItemMode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _copyItemMode;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _copyItemMode = value;
    }

    public object spuMatch
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _spuMatch;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _spuMatch = value;
    }

    public string croRule
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _croRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _croRule = value;
    }

    public Catsuggest27 catSuggest
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _catSuggest;
      // Like frontDataLog, this keeps the given Catsuggest27 reference, so two Value36 objects
      // given the same instance share its empty flag.
      [MethodImpl(MethodImplOptions.NoInlining)] set => _catSuggest = value;
    }

    public object fakeCreditSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _fakeCreditSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _fakeCreditSubmit = value;
    }

    public object ifdWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _ifdWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _ifdWarningSubmit = value;
    }

    public object riskWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _riskWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _riskWarningSubmit = value;
    }

    public object feedbackSubmit_catErrorWarningSubmit
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _feedbackSubmitCatErrorWarningSubmit;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _feedbackSubmitCatErrorWarningSubmit = value;
    }

    public object taobaoMarketTransform
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _taobaoMarketTransform;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _taobaoMarketTransform = value;
    }

    public object taobaoMarketClean
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _taobaoMarketClean;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _taobaoMarketClean = value;
    }

    public object snapshotId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _snapshotId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _snapshotId = value;
    }

    /// <summary>
    /// Every accessor in this class carries NoInlining, so each get and set stays a real call with
    /// its own stack frame.
    /// </summary>
    public int showDraft
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _showDraft;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _showDraft = value;
    }

    public int newDescVersion
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _newDescVersion;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _newDescVersion = value;
    }

    public int descRepublicEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _descRepublicEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _descRepublicEnable = value;
    }

    public object skyLightRule
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _skyLightRule;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _skyLightRule = value;
    }

    public string recommendInfo
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _recommendInfo;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _recommendInfo = value;
    }

    public object smartPublishTag
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _smartPublishTag;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _smartPublishTag = value;
    }

    public string dbDraftId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _dbDraftId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _dbDraftId = value;
    }

    public string draftIdKey
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _draftIdKey;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _draftIdKey = value;
    }

    public object firstStartTime
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _firstStartTime;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _firstStartTime = value;
    }

    public object diagnoseInvokeId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _diagnoseInvokeId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _diagnoseInvokeId = value;
    }

    public object diagnoseSource
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _diagnoseSource;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _diagnoseSource = value;
    }

    public string aliColorEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _aliColorEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _aliColorEnable = value;
    }

    public object mediaCenterEnable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _mediaCenterEnable;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _mediaCenterEnable = value;
    }

    public int catId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _catId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _catId = value;
    }

    public int userId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _userId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _userId = value;
    }
  }
}

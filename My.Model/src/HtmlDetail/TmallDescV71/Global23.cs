/*
 * Holds a flat set of publicly settable properties with no behaviour of its own. A few properties
 * point to further model types for nested values. Nothing here validates or links the values, so
 * callers may set and read them in any order.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  /// <summary>
  /// Until set, every property keeps its type's default: null for strings, objects and nested
  /// models, false for bools, and 0 for numbers.
  /// </summary>
  public class Global23
  {
    public string name { get; set; }

    public bool edit { get; set; }

    public Value45 value { get; set; }

    public Frontdatalog48 frontDataLog { get; set; }

    /// <summary>
    /// Properties typed object accept any value, so code that reads one must check its runtime type
    /// before using it.
    /// </summary>
    public object auctionType { get; set; }

    public int sevenDayDefaultValue { get; set; }

    /// <summary>
    /// id is a long, while catId and userId are ints, so only id can hold numbers above 2147483647.
    /// </summary>
    public long id { get; set; }

    public int copyItemMode { get; set; }

    public object spuMatch { get; set; }

    public string croRule { get; set; }

    public Catsuggest48 catSuggest { get; set; }

    public object fakeCreditSubmit { get; set; }

    public object ifdWarningSubmit { get; set; }

    public object riskWarningSubmit { get; set; }

    public object feedbackSubmit_catErrorWarningSubmit { get; set; }

    public object taobaoMarketTransform { get; set; }

    public object taobaoMarketClean { get; set; }

    public object xiaoxin { get; set; }

    public object snapshotId { get; set; }

    public int showDraft { get; set; }

    public int newDescVersion { get; set; }

    public int descRepublicEnable { get; set; }

    public object skyLightRule { get; set; }

    public object recommendInfo { get; set; }

    /// <summary>
    /// dbDraftId and draftIdKey are strings, while draftId is an object, and the three are set
    /// independently.
    /// </summary>
    public string dbDraftId { get; set; }

    public string draftIdKey { get; set; }

    public object firstStartTime { get; set; }

    public object diagnoseInvokeId { get; set; }

    public object diagnoseSource { get; set; }

    /// <summary>
    /// aliColorEnable is a string, unlike int flags such as showDraft, so any check on it compares
    /// text rather than numbers.
    /// </summary>
    public string aliColorEnable { get; set; }

    public object mediaCenterEnable { get; set; }

    public int catId { get; set; }

    public int userId { get; set; }

    public object draftId { get; set; }

    public object checkSign { get; set; }

    public Queryparams23 queryParams { get; set; }

    public object noticeParam { get; set; }

    public object searchKeyword { get; set; }

    public object newRouter { get; set; }

    public object opSource { get; set; }

    public object cacheId { get; set; }

    public bool isNewPublish { get; set; }

    public object changeSpuFlow { get; set; }

    public string requestDomain { get; set; }

    public object catSuggestList { get; set; }

    public object catPublishUserId { get; set; }

    public object fromSpuPublish { get; set; }

    public object spuId { get; set; }

    public object keyProps { get; set; }

    public string taobaoDomain { get; set; }

    public string icmpPageName { get; set; }
  }
}

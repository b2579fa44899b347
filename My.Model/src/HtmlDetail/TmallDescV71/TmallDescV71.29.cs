/*
 * Plain data classes with only auto-properties and no logic, so they hold values but enforce no
 * rules or defaults. Value55 is the outer type, and it carries a nested Frontdatalog67 and
 * Catsuggest67. The numbered 68 classes repeat the shapes of the 67 classes but are not referenced
 * by Value55.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Value55 {
    /// <summary>
    /// This points to Frontdatalog67, not Frontdatalog68, so editing the 68 class leaves Value55
    /// unchanged.
    /// </summary>
    public global::My.Model.HtmlDetail.TmallDescV71.Frontdatalog67 frontDataLog { get; set; }
    public string auctionType { get; set; }
    public int sevenDayDefaultValue { get; set; }
    public long id { get; set; }
    public int copyItemMode { get; set; }
    /// <summary>
    /// Properties typed object accept any value, so callers must check its runtime type before
    /// using it.
    /// </summary>
    public object spuMatch { get; set; }
    public string croRule { get; set; }
    public global::My.Model.HtmlDetail.TmallDescV71.Catsuggest67 catSuggest { get; set; }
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
    public string dbDraftId { get; set; }
    public string draftIdKey { get; set; }
    public object firstStartTime { get; set; }
    public object diagnoseInvokeId { get; set; }
    public object diagnoseSource { get; set; }
    public string aliColorEnable { get; set; }
    public object mediaCenterEnable { get; set; }
    /// <summary>
    /// catId is an int here but a string in Queryparams33, so copying it between them needs a
    /// conversion.
    /// </summary>
    public int catId { get; set; }
    public int userId { get; set; }
  }
  public class Frontdatalog67 {
    public string identityId { get; set; }
    public int mainCategoryId { get; set; }
    public bool fromSmart { get; set; }
    public bool newPublish { get; set; }
  }
  public class Catsuggest67 {
    public bool empty { get; set; }
  }
  /// <summary>
  /// This has the same four properties as Frontdatalog67, but as a separate type, an instance of
  /// one cannot be assigned to the other.
  /// </summary>
  public class Frontdatalog68 {
    public string identityId { get; set; }
    public int mainCategoryId { get; set; }
    public bool fromSmart { get; set; }
    public bool newPublish { get; set; }
  }
  public class Catsuggest68 {
    public bool empty { get; set; }
  }
  public class Queryparams33 {
    public string catId { get; set; }
  }
}

/*
 * Holds a flat set of publicly settable values (strings, numbers, flags, a string array, untyped
 * objects and three nested types) and has no logic of its own, so any code that fills or reads it
 * decides what they mean.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Global22
  {
    public string name { get; set; }

    public bool edit { get; set; }

    /// <summary>
    /// Like every string, array and object property here, this starts as null until assigned.
    /// </summary>
    public Value45 value { get; set; }

    public Frontdatalog46 frontDataLog { get; set; }

    /// <summary>
    /// Typed as object, so it accepts any value, and a reader must test its runtime type before
    /// using it as anything more specific.
    /// </summary>
    public object auctionType { get; set; }

    public int sevenDayDefaultValue { get; set; }

    /// <summary>
    /// id is a 64-bit long, while catId and userId are 32-bit int with a maximum of 2,147,483,647,
    /// so larger numbers cannot be stored in those two.
    /// </summary>
    public long id { get; set; }

    public int copyItemMode { get; set; }

    public object spuMatch { get; set; }

    public string croRule { get; set; }

    public Catsuggest46 catSuggest { get; set; }

    public object fakeCreditSubmit { get; set; }

    public object ifdWarningSubmit { get; set; }

    public object riskWarningSubmit { get; set; }

    public object feedbackSubmit_catErrorWarningSubmit { get; set; }

    public object taobaoMarketTransform { get; set; }

    public object taobaoMarketClean { get; set; }

    public object snapshotId { get; set; }

    /// <summary>
    /// Int properties start at 0 and bool ones at false when never set, so an unset value looks the
    /// same as an explicit 0 or false.
    /// </summary>
    public int showDraft { get; set; }

    public int newDescVersion { get; set; }

    public int descRepublicEnable { get; set; }

    public object skyLightRule { get; set; }

    public string recommendInfo { get; set; }

    public object smartPublishTag { get; set; }

    public string dbDraftId { get; set; }

    public string draftIdKey { get; set; }

    public object firstStartTime { get; set; }

    public object diagnoseInvokeId { get; set; }

    public object diagnoseSource { get; set; }

    public string aliColorEnable { get; set; }

    public object mediaCenterEnable { get; set; }

    public int catId { get; set; }

    public int userId { get; set; }

    public object draftId { get; set; }

    /// <summary>
    /// Null by default rather than empty, so check for null before reading its length.
    /// </summary>
    public string[] smartPredictImage { get; set; }

    public object noticeParam { get; set; }

    public int smartCatImagePredict { get; set; }

    public int smartBarcodePredict { get; set; }

    public object queryString { get; set; }

    public int newRouter { get; set; }

    public object smartBarcode { get; set; }

    public string submitPageDomain { get; set; }

    public object cacheId { get; set; }

    public bool isNewPublish { get; set; }

    public string requestDomain { get; set; }

    public bool foodfromSmart { get; set; }

    public object smartBarcodeImage { get; set; }

    public string domain { get; set; }

    public string smartWhiteImage { get; set; }

    public object fromSpuPublish { get; set; }

    public object spuId { get; set; }

    public string keyProps { get; set; }

    public string taobaoDomain { get; set; }

    public bool fromSmart { get; set; }

    public string _tb_token_ { get; set; }

    public string icmpPageName { get; set; }
  }
}

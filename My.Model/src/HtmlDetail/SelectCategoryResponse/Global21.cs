/*
 * Holds one record of named values for a category-selection response as public, independently
 * settable properties, with no logic, validation or construction rules. Nothing is initialised, so
 * each property keeps its C# default until set: null for strings, arrays, objects and nested
 * types, 0 for numbers, false for booleans. Callers fill and read it in any order.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
public class Global21 {
    public string name {
        get; set;
    }

    public bool edit {
        get; set;
    }

    /// <summary>
    /// The nested types here start as null like any reference, so readers must null-check value,
    /// frontDataLog and catSuggest before going into them.
    /// </summary>
    public Value44 value {
        get; set;
    }

    public Frontdatalog44 frontDataLog {
        get; set;
    }

    /// <summary>
    /// Properties typed object, like this one, accept a value of any runtime type or null, so a
    /// reader has to test the type before casting.
    /// </summary>
    public object auctionType {
        get; set;
    }

    /// <summary>
    /// An unset int reads as 0, so an explicit 0 cannot be told apart from a missing value.
    /// </summary>
    public int sevenDayDefaultValue {
        get; set;
    }

    /// <summary>
    /// Unlike catId and userId, which are int and top out at 2,147,483,647, id is long and can hold
    /// larger numbers.
    /// </summary>
    public long id {
        get; set;
    }

    public int copyItemMode {
        get; set;
    }

    public object spuMatch {
        get; set;
    }

    public string croRule {
        get; set;
    }

    public Catsuggest44 catSuggest {
        get; set;
    }

    public object fakeCreditSubmit {
        get; set;
    }

    public object ifdWarningSubmit {
        get; set;
    }

    public object riskWarningSubmit {
        get; set;
    }

    public object feedbackSubmit_catErrorWarningSubmit {
        get; set;
    }

    public object taobaoMarketTransform {
        get; set;
    }

    public object taobaoMarketClean {
        get; set;
    }

    public object snapshotId {
        get; set;
    }

    public int showDraft {
        get; set;
    }

    public int newDescVersion {
        get; set;
    }

    public int descRepublicEnable {
        get; set;
    }

    public object skyLightRule {
        get; set;
    }

    public string recommendInfo {
        get; set;
    }

    public object smartPublishTag {
        get; set;
    }

    public string dbDraftId {
        get; set;
    }

    public string draftIdKey {
        get; set;
    }

    public object firstStartTime {
        get; set;
    }

    public object diagnoseInvokeId {
        get; set;
    }

    public object diagnoseSource {
        get; set;
    }

    public string aliColorEnable {
        get; set;
    }

    public object mediaCenterEnable {
        get; set;
    }

    public int catId {
        get; set;
    }

    public int userId {
        get; set;
    }

    public object draftId {
        get; set;
    }

    /// <summary>
    /// No empty array is created, so this stays null rather than zero-length until assigned.
    /// </summary>
    public string[] smartPredictImage {
        get; set;
    }

    public object noticeParam {
        get; set;
    }

    public int smartCatImagePredict {
        get; set;
    }

    public int smartBarcodePredict {
        get; set;
    }

    public object queryString {
        get; set;
    }

    public int newRouter {
        get; set;
    }

    public object smartBarcode {
        get; set;
    }

    public string submitPageDomain {
        get; set;
    }

    public object cacheId {
        get; set;
    }

    /// <summary>
    /// Unset booleans read false, the same as an explicit false.
    /// </summary>
    public bool isNewPublish {
        get; set;
    }

    public string requestDomain {
        get; set;
    }

    public bool foodfromSmart {
        get; set;
    }

    public object smartBarcodeImage {
        get; set;
    }

    public string domain {
        get; set;
    }

    public string smartWhiteImage {
        get; set;
    }

    public object fromSpuPublish {
        get; set;
    }

    public object spuId {
        get; set;
    }

    public string keyProps {
        get; set;
    }

    public string taobaoDomain {
        get; set;
    }

    public bool fromSmart {
        get; set;
    }

    public string _tb_token_ {
        get; set;
    }

    public string icmpPageName {
        get; set;
    }
}
}

/*
 * Holds a flat record of settings and flags for a category-selection response as plain mutable
 * properties, with no logic, validation or defaults beyond the language's own. Nested detail sits
 * in Value39, Frontdatalog34 and Catsuggest34 instances, which stay null until assigned. Property
 * names keep their lowercase and underscored spelling as written, so any code that maps them by
 * name relies on that exact form.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Global16
    {
        public string name { get; set; }
        public bool edit { get; set; }
        public Value39 value { get; set; }
        public Frontdatalog34 frontDataLog { get; set; }
        /// <summary>
        /// Properties typed as object accept any value, including null, so readers must check the
        /// runtime type before using one.
        /// </summary>
        public object auctionType { get; set; }
        /// <summary>
        /// Unset int properties read as 0, so a zero here cannot be told apart from a value that
        /// was never given.
        /// </summary>
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// Only id is a long; catId and userId are int and cannot hold values above Int32.MaxValue.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest34 catSuggest { get; set; }
        public object fakeCreditSubmit { get; set; }
        public object ifdWarningSubmit { get; set; }
        public object riskWarningSubmit { get; set; }
        public object feedbackSubmit_catErrorWarningSubmit { get; set; }
        public object taobaoMarketTransform { get; set; }
        public object taobaoMarketClean { get; set; }
        public object snapshotId { get; set; }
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
        /// Defaults to null rather than an empty array, so check for null before iterating.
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
        /// <summary>
        /// Unset bool properties read as false, the same as an explicit false.
        /// </summary>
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

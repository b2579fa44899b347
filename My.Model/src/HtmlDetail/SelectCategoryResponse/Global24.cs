/*
 * Holds one record of category-selection response data as a plain property bag with no logic.
 * Values are set and read only through the public auto-properties, with no validation, no defaults
 * beyond the type defaults, and no links between members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Property names keep lower camel case and odd spellings such as
    /// feedbackSubmit_catErrorWarningSubmit and _tb_token_. Any mapping that matches by name
    /// depends on these exact names, so renaming one leaves it unfilled without error.
    /// </summary>
    public class Global24
    {
        public string name { get; set; }

        public bool edit { get; set; }

        public Value47 value { get; set; }

        public Frontdatalog50 frontDataLog { get; set; }

        /// <summary>
        /// Members typed object accept any value, including null, and carry no compile-time shape,
        /// so callers must cast or inspect them before use.
        /// </summary>
        public object auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is long while catId and userId are int, so an identifier above Int32.MaxValue
        /// (2147483647) fits here but would not fit those two.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest50 catSuggest { get; set; }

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
        /// Reference-typed members such as this array default to null when nothing is assigned, so
        /// check before indexing.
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

        /// <summary>
        /// Like the other strings, this stays null until assigned.
        /// </summary>
        public string _tb_token_ { get; set; }

        public string icmpPageName { get; set; }
    }
}

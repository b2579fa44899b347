/*
 * A plain data holder: auto-properties with no logic, validation or constructor, so each member
 * keeps exactly what a caller assigns. Until then, reference-typed members stay null, numeric ones
 * zero and bools false. Nested values use the Value46, Frontdatalog48 and Catsuggest48 classes.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Global23 {
        public string name { get; set; }
        public bool edit { get; set; }
        public Value46 value { get; set; }
        public Frontdatalog48 frontDataLog { get; set; }
        /// <summary>
        /// Members typed object accept a value of any type. Code reading them has to check the
        /// runtime type, and null, before casting.
        /// </summary>
        public object auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long, but catId and userId further down are int. Those two cannot hold a value
        /// above int.MaxValue, and a checked conversion of a larger long into them would throw.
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
        /// This array starts null rather than empty, so check it before iterating or reading its
        /// Length.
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
        /// Property names keep their lowercase and underscore spelling. Renaming one changes the
        /// name seen by anything that matches members by name, such as reflection or name-based
        /// JSON binding.
        /// </summary>
        public string _tb_token_ { get; set; }
        public string icmpPageName { get; set; }
    }
}

/*
 * A plain data holder for values from a category-selection response. It has only auto-implemented
 * public get/set properties and no logic, so every field keeps whatever a caller or a serializer
 * assigns, or its default if nothing is assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Global13
    {
        public string name { get; set; }
        public bool edit { get; set; }
        /// <summary>
        /// Nested parts are references to other model types. They stay null until assigned, so
        /// check them before reading their members.
        /// </summary>
        public Value36 value { get; set; }
        public Frontdatalog28 frontDataLog { get; set; }
        /// <summary>
        /// Properties typed object accept any value, including null. Callers must test or cast the
        /// runtime type before using one.
        /// </summary>
        public object auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long, while catId and userId are int. A value such as 3,000,000,000 fits in id
        /// but would exceed int.MaxValue (2,147,483,647) in catId or userId.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest28 catSuggest { get; set; }
        public object fakeCreditSubmit { get; set; }
        public object ifdWarningSubmit { get; set; }
        public object riskWarningSubmit { get; set; }
        public object feedbackSubmit_catErrorWarningSubmit { get; set; }
        public object taobaoMarketTransform { get; set; }
        public object taobaoMarketClean { get; set; }
        public object snapshotId { get; set; }
        /// <summary>
        /// Flag-like int properties default to 0 when unassigned.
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
        /// This array is null unless assigned, and it may also be assigned empty. Check both cases
        /// before indexing.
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
        /// Unassigned bool properties such as this one default to false.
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

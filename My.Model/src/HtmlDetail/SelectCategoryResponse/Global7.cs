/*
 * Holds a flat record of settings, flags and identifiers as public get/set properties with no
 * logic of its own. Three members nest further types, and many are typed object so they can carry
 * any value or null. Value-type properties start at 0 or false until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Global7
    {
        public string name { get; set; }
        public bool edit { get; set; }
        public Value11 value { get; set; }
        public Frontdatalog16 frontDataLog { get; set; }
        /// <summary>
        /// Typed as object, so any value is accepted and code reading it must inspect or cast it;
        /// the same holds for each object-typed property below.
        /// </summary>
        public object auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is long while catId and userId are int, so only id can hold values above
        /// 2,147,483,647.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest15 catSuggest { get; set; }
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
        /// <summary>
        /// dbDraftId and draftIdKey are strings while draftId below is object, so they cannot be
        /// swapped without conversion.
        /// </summary>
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
        /// An array reference that stays null until assigned, so check it before indexing or
        /// looping.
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
        /// The underscores belong to the property name, so any code that matches members by name
        /// must use it exactly as written.
        /// </summary>
        public string _tb_token_ { get; set; }
        public string icmpPageName { get; set; }
    }
}

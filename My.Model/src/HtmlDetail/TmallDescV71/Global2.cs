/*
 * Plain data holder with only auto-properties and no logic. It groups page-wide values (a name, an
 * edit flag, ids, draft keys, domain strings and numeric switches) with nested Value3,
 * Frontdatalog5, Catsuggest5 and Queryparams2 objects. Nothing in it checks or links the values.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Global2
    {
        public string name { get; set; }

        public bool edit { get; set; }

        public Value3 value { get; set; }

        public Frontdatalog5 frontDataLog { get; set; }

        /// <summary>
        /// Members typed as object accept any value and default to null, so callers must test and
        /// cast them before use.
        /// </summary>
        public object auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// Only id is long; catId and userId are int, so values above 2,147,483,647 fit only here.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest5 catSuggest { get; set; }

        public object fakeCreditSubmit { get; set; }

        public object ifdWarningSubmit { get; set; }

        public object riskWarningSubmit { get; set; }

        public object feedbackSubmit_catErrorWarningSubmit { get; set; }

        public object taobaoMarketTransform { get; set; }

        public object taobaoMarketClean { get; set; }

        public object xiaoxin { get; set; }

        public object snapshotId { get; set; }

        /// <summary>
        /// Held as int rather than bool, so an unset value reads as 0.
        /// </summary>
        public int showDraft { get; set; }

        public int newDescVersion { get; set; }

        public int descRepublicEnable { get; set; }

        public object skyLightRule { get; set; }

        public object recommendInfo { get; set; }

        /// <summary>
        /// dbDraftId and draftIdKey are strings while draftId is object, and nothing here keeps
        /// them consistent.
        /// </summary>
        public string dbDraftId { get; set; }

        public string draftIdKey { get; set; }

        public object firstStartTime { get; set; }

        public object diagnoseInvokeId { get; set; }

        public object diagnoseSource { get; set; }

        /// <summary>
        /// Kept as a string, so no conversion to a flag happens in this class.
        /// </summary>
        public string aliColorEnable { get; set; }

        public object mediaCenterEnable { get; set; }

        public int catId { get; set; }

        public int userId { get; set; }

        public object draftId { get; set; }

        public object checkSign { get; set; }

        public Queryparams2 queryParams { get; set; }

        public object noticeParam { get; set; }

        public object searchKeyword { get; set; }

        public object newRouter { get; set; }

        public object opSource { get; set; }

        public object cacheId { get; set; }

        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        public bool isNewPublish { get; set; }

        public object changeSpuFlow { get; set; }

        public string requestDomain { get; set; }

        public object catSuggestList { get; set; }

        public object catPublishUserId { get; set; }

        public object fromSpuPublish { get; set; }

        public object spuId { get; set; }

        public object keyProps { get; set; }

        /// <summary>
        /// Domain values are stored as given, with no format check.
        /// </summary>
        public string taobaoDomain { get; set; }

        public string icmpPageName { get; set; }
    }

}

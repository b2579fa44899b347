/*
 * Holds one flat record of settings and identifiers as public get-set properties with no behavior,
 * so values come only from whatever code assigns them; nested groups sit in Value4, Frontdatalog7,
 * Catsuggest7 and Queryparams3 instances, which stay null until set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Global3
    {
        public string name { get; set; }
        public bool edit { get; set; }
        public Value4 value { get; set; }
        public Frontdatalog7 frontDataLog { get; set; }
        /// <summary>
        /// Typed as object, like many properties here, so any value, boxed number or null can be
        /// stored, and readers must check the runtime type before use.
        /// </summary>
        public object auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// Declared long while catId and userId are int, so only this one can hold values above
        /// 2,147,483,647.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest7 catSuggest { get; set; }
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
        /// Kept as a string, separate from the object-typed draftId below; no code here links the
        /// two.
        /// </summary>
        public string dbDraftId { get; set; }
        public string draftIdKey { get; set; }
        public object firstStartTime { get; set; }
        public object diagnoseInvokeId { get; set; }
        public object diagnoseSource { get; set; }
        public string aliColorEnable { get; set; }
        public object mediaCenterEnable { get; set; }
        /// <summary>
        /// Defaults to 0 when never assigned, as do the other int properties.
        /// </summary>
        public int catId { get; set; }
        public int userId { get; set; }
        public object draftId { get; set; }
        public object checkSign { get; set; }
        public Queryparams3 queryParams { get; set; }
        public object noticeParam { get; set; }
        public object searchKeyword { get; set; }
        public object newRouter { get; set; }
        public object opSource { get; set; }
        public object cacheId { get; set; }
        /// <summary>
        /// Defaults to false until set, like edit.
        /// </summary>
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

/*
 * Holds a flat set of publicly settable properties with no behavior of their own; the only logic
 * is the empty constructor, so every value comes from whoever fills the object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Every member is an auto-property, so a new instance has null for each string, object and
    /// nested-type property, false for each bool and 0 for each number until assigned.
    /// </summary>
    public class Global26
    {
        #region 字段
        public string name { get; set; }
        public bool edit { get; set; }
        /// <summary>
        /// Value48, Frontdatalog54, Catsuggest54 and Queryparams26 stay null until set, so callers
        /// must check for null before reading into them.
        /// </summary>
        public Value48 value { get; set; }
        public Frontdatalog54 frontDataLog { get; set; }
        /// <summary>
        /// Properties typed as object accept any value, including boxed numbers or null, and give
        /// no compile-time type checks.
        /// </summary>
        public object auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long, while catId and userId are ints, which cap at 2,147,483,647.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest54 catSuggest { get; set; }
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
        public int catId { get; set; }
        public int userId { get; set; }
        public object draftId { get; set; }
        public object checkSign { get; set; }
        public Queryparams26 queryParams { get; set; }
        public object noticeParam { get; set; }
        public object searchKeyword { get; set; }
        public object newRouter { get; set; }
        public object opSource { get; set; }
        public object cacheId { get; set; }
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
        /// <summary>
        /// A public parameterless constructor lets code create an empty instance and fill it
        /// property by property.
        /// </summary>
        public Global26()
        {
        }
        #endregion
    }
}

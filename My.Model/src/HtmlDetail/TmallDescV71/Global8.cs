/*
 * Holds a flat set of public, settable auto-properties with no behavior of its own. Nested objects
 * of other types sit under value, frontDataLog, catSuggest and queryParams, and everything else is
 * a plain value or an untyped object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Global8
    {
        public string name { get; set; }
        public bool edit { get; set; }
        public Value11 value { get; set; }
        public Frontdatalog18 frontDataLog { get; set; }
        /// <summary>
        /// Properties typed as object accept a value of any type and stay null until set, so
        /// callers must check and cast before use.
        /// </summary>
        public object auctionType { get; set; }
        /// <summary>
        /// Unset int properties read as 0 and unset bools as false, so an unset value cannot be
        /// told apart from an explicit zero or false.
        /// </summary>
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long, so it can hold numbers above int's maximum of 2,147,483,647, which catId
        /// and userId cannot.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest17 catSuggest { get; set; }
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
        /// dbDraftId is a string while draftId is an object, so the two draft fields do not share a
        /// type.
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
        public object checkSign { get; set; }
        public Queryparams8 queryParams { get; set; }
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
        /// <summary>
        /// Unset string properties are null rather than empty.
        /// </summary>
        public string icmpPageName { get; set; }
    }
}

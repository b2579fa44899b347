/*
 * Plain data holders with public get/set properties and no behavior. Value34 carries ids, numeric
 * flags and rule strings, and nests one Frontdatalog25 and one Catsuggest25. Many of its fields
 * are typed object, so they accept any value and readers must check or cast them.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value34
    {
        public Frontdatalog25 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is long while catId and userId are int, so only id holds values beyond the int range.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest25 catSuggest { get; set; }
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
        /// Both draft identifiers are strings, not numbers.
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
    }
    public class Frontdatalog25
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
    public class Catsuggest25
    {
        public bool empty { get; set; }
    }
    /// <summary>
    /// Same four properties as Frontdatalog25, but a separate type, so one converts to the other
    /// only by copying each property.
    /// </summary>
    public class Frontdatalog26
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }
    /// <summary>
    /// Same shape as Catsuggest25, yet not interchangeable with it.
    /// </summary>
    public class Catsuggest26
    {
        public bool empty { get; set; }
    }
    public class Queryparams12
    {
        /// <summary>
        /// catId is a string here but an int in Value34, so moving it between them needs parsing.
        /// </summary>
        public string catId { get; set; }
    }
}

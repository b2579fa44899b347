/*
 * Plain data holders with public get/set properties and no behavior of their own. Value49 is the
 * root shape; it nests one Frontdatalog55 and one Catsuggest55. The 56-suffixed classes repeat
 * those shapes, and Queryparams27 stands alone.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value49
    {
        public Frontdatalog55 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Members typed object accept any value, so callers must check the runtime type before
        /// using them.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest55 catSuggest { get; set; }
        public object fakeCreditSubmit { get; set; }
        public object ifdWarningSubmit { get; set; }
        public object riskWarningSubmit { get; set; }
        public object feedbackSubmit_catErrorWarningSubmit { get; set; }
        public object taobaoMarketTransform { get; set; }
        public object taobaoMarketClean { get; set; }
        public object xiaoxin { get; set; }
        public object snapshotId { get; set; }
        /// <summary>
        /// showDraft and the other int switches take any int, not just zero or one.
        /// </summary>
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
        /// <summary>
        /// Unlike the int switches, aliColorEnable is a string.
        /// </summary>
        public string aliColorEnable { get; set; }
        public object mediaCenterEnable { get; set; }
        public int catId { get; set; }
        public int userId { get; set; }
    }

    public class Frontdatalog55
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest55
    {
        public bool empty { get; set; }
    }

    /// <summary>
    /// Matches Frontdatalog55 member for member but is a distinct type, so instances of the two
    /// cannot be assigned to each other.
    /// </summary>
    public class Frontdatalog56
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest56
    {
        public bool empty { get; set; }
    }

    public class Queryparams27
    {
        /// <summary>
        /// Unlike Value49.catId, this is a string, so moving a value between them needs parsing or
        /// formatting.
        /// </summary>
        public string catId { get; set; }
    }
}

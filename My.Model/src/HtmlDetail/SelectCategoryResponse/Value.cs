/*
 * Plain data classes with public get/set auto-properties and no logic. Value5 holds the top-level
 * values and nests one Frontdatalog5 and one Catsuggest4.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Value5
    {
        /// <summary>
        /// Reference-type properties such as this one stay null until assigned.
        /// </summary>
        public Frontdatalog5 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a 64-bit long while catId and userId are 32-bit ints, so only id can hold values
        /// above 2,147,483,647.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Properties typed object accept a value of any type, so callers must check its runtime
        /// type before using it.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest4 catSuggest { get; set; }
        public object fakeCreditSubmit { get; set; }
        public object ifdWarningSubmit { get; set; }
        public object riskWarningSubmit { get; set; }
        public object feedbackSubmit_catErrorWarningSubmit { get; set; }
        public object taobaoMarketTransform { get; set; }
        public object taobaoMarketClean { get; set; }
        public object snapshotId { get; set; }
        /// <summary>
        /// Unset int properties read as 0, so 0 cannot be told apart from a value never given.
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
    }

    public class Frontdatalog5
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest4
    {
        /// <summary>
        /// An unset bool reads as false.
        /// </summary>
        public bool empty { get; set; }
    }
    /// <summary>
    /// Same four properties as Frontdatalog5, but a distinct type, so one cannot be assigned to the
    /// other without copying each property.
    /// </summary>
    public class Frontdatalog6
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    /// <summary>
    /// Shaped like Catsuggest4 but a separate type.
    /// </summary>
    public class Catsuggest5
    {
        public bool empty { get; set; }
    }
}

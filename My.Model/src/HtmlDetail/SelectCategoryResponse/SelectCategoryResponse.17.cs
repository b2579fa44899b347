/*
 * Plain data holders with public get/set properties and no logic, where a Value49 nests one
 * Frontdatalog53 and one Catsuggest53 alongside its scalar fields. Every property starts at its
 * type's default (null, 0 or false) until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value49
    {
        /// <summary>
        /// Typed as Frontdatalog53, so a Frontdatalog54 cannot be assigned here even though both
        /// have the same members.
        /// </summary>
        public Frontdatalog53 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// Declared long, while catId and userId are int, so only this field holds values beyond
        /// the int range.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Object-typed properties declare no shape, so readers must check or cast the runtime type
        /// before use.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest53 catSuggest { get; set; }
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
        /// <summary>
        /// Stays 0 when never set, which cannot be told apart from an explicit zero.
        /// </summary>
        public int catId { get; set; }
        public int userId { get; set; }
    }

    public class Frontdatalog53
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest53
    {
        /// <summary>
        /// Defaults to false when unset.
        /// </summary>
        public bool empty { get; set; }
    }

    /// <summary>
    /// Same four members as Frontdatalog53, but a distinct type; moving data between them means
    /// copying each property.
    /// </summary>
    public class Frontdatalog54
    {
        public string identityId { get; set; }
        public int mainCategoryId { get; set; }
        public bool fromSmart { get; set; }
        public bool newPublish { get; set; }
    }

    public class Catsuggest54
    {
        public bool empty { get; set; }
    }
}

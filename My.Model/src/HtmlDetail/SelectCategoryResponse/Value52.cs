/*
 * Groups the settings and identifiers for one category selection, nesting a Frontdatalog59 and a
 * Catsuggest59. Every member is a public settable property with no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value52
    {
        /// <summary>
        /// Nested objects stay null until assigned, so code that reads frontDataLog or catSuggest
        /// needs a null check.
        /// </summary>
        public Frontdatalog59 frontDataLog { get; set; }
        
        public string auctionType { get; set; }
        
        public int sevenDayDefaultValue { get; set; }
        
        /// <summary>
        /// id is a long, while catId and userId are int and so cannot go above 2147483647.
        /// </summary>
        public long id { get; set; }
        
        public int copyItemMode { get; set; }
        
        /// <summary>
        /// Members typed object accept any value, so code that reads them must check the runtime
        /// type first.
        /// </summary>
        public object spuMatch { get; set; }
        
        public string croRule { get; set; }
        
        public Catsuggest59 catSuggest { get; set; }
        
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
        /// Both draft identifiers are strings rather than numbers, and they are null until set.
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
}

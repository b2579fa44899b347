/*
 * Mutable data holder that nests a Frontdatalog65 and a Catsuggest65 alongside scalar settings and
 * many object-typed members. Nested members start null, so callers must check frontDataLog and
 * catSuggest before reading through them.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Value54
    {
        public Frontdatalog65 frontDataLog { get; set; }
        
        public string auctionType { get; set; }
        
        public int sevenDayDefaultValue { get; set; }
        
        /// <summary>
        /// id is long while userId and catId are int, so values above 2,147,483,647 fit only in id.
        /// </summary>
        public long id { get; set; }
        
        public int copyItemMode { get; set; }
        
        /// <summary>
        /// Typed as object, so any value, including null, can be stored here, and readers must cast
        /// or inspect it before use.
        /// </summary>
        public object spuMatch { get; set; }
        
        public string croRule { get; set; }
        
        public Catsuggest65 catSuggest { get; set; }
        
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
        
        /// <summary>
        /// catId is an int here but a string in Queryparams32, so moving a value between them needs
        /// parsing or formatting.
        /// </summary>
        public int catId { get; set; }
        
        public int userId { get; set; }
    }
}

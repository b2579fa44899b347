/*
 * Flat data holder grouping ids, mode numbers, strings and flags, with nested Frontdatalog17 and
 * Catsuggest16 objects reached through frontDataLog and catSuggest.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value11
    {
        /// <summary>
        /// Null until set, so reading frontDataLog.identityId needs a null check first.
        /// </summary>
        public Frontdatalog17 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long while catId and userId are int; values beyond Int32 range fit only here.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Properties typed object accept any value, including null, and need a cast before use.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest16 catSuggest { get; set; }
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
        /// Int here but string in Queryparams8, so moving a catId between them needs conversion.
        /// </summary>
        public int catId { get; set; }
        public int userId { get; set; }
    }
}

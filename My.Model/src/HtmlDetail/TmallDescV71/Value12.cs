/*
 * Collects one record's settings: ids, draft keys, version and mode numbers, plus nested
 * Frontdatalog19 and Catsuggest18 objects. Every property is a public getter and setter with no
 * validation, so any value can be assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value12
    {
        public Frontdatalog19 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// id is a long, while catId and userId are int and cannot go above 2,147,483,647.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Properties typed object accept any value, so callers must cast or inspect them before
        /// use.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest18 catSuggest { get; set; }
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
        /// Draft identifiers are kept as strings, so no number parsing happens here.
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

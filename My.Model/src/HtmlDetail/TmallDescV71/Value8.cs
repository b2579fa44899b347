/*
 * Groups one record's settings: nested Frontdatalog11 and Catsuggest10 objects, numeric and string
 * fields, and many object-typed members that accept any value and stay null unless set.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Value8 {
        /// <summary>
        /// Typed as Frontdatalog11, not Frontdatalog12, although both have identical members.
        /// </summary>
        public Frontdatalog11 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// Declared long, unlike the int catId and userId below, so larger ids fit here.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest10 catSuggest { get; set; }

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
        /// Draft identifiers are kept as strings, not as numbers like id.
        /// </summary>
        public string dbDraftId { get; set; }

        public string draftIdKey { get; set; }

        public object firstStartTime { get; set; }

        public object diagnoseInvokeId { get; set; }

        public object diagnoseSource { get; set; }

        public string aliColorEnable { get; set; }

        public object mediaCenterEnable { get; set; }

        /// <summary>
        /// Numeric here, while Queryparams5 keeps catId as a string, so moving a value between them
        /// needs parsing.
        /// </summary>
        public int catId { get; set; }

        public int userId { get; set; }
    }
}

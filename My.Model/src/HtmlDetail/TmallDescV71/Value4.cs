/*
 * Groups a Frontdatalog6 and a Catsuggest6 with scalar settings and ids in one mutable holder that
 * has no logic or validation.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 表单实体Value4
    /// </summary>
    public class Value4
    {
        /// <summary>
        /// This member and catSuggest use the 6 variants, not the 7 ones, and stay null until
        /// assigned.
        /// </summary>
        public Frontdatalog6 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is a long while catId and userId are int, so values above 2147483647 fit only in id.
        /// </summary>
        public long id { get; set; }

        public int copyItemMode { get; set; }

        /// <summary>
        /// Members typed object take any value and start as null, so readers must check their
        /// runtime type before casting.
        /// </summary>
        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest6 catSuggest { get; set; }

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
        /// catId is an int here but a string in Queryparams3, so moving a value between the two
        /// needs parsing or formatting.
        /// </summary>
        public int catId { get; set; }

        public int userId { get; set; }
    }
}

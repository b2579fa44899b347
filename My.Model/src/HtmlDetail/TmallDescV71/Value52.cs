/*
 * Groups the fields of one record, nesting a Frontdatalog61 and a Catsuggest61 beside scalar and
 * untyped values. It only stores what is assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value52
    {
        /// <summary>
        /// Stays null until assigned, like every reference-typed member here.
        /// </summary>
        public Frontdatalog61 frontDataLog { get; set; }
        public string auctionType { get; set; }
        public int sevenDayDefaultValue { get; set; }
        /// <summary>
        /// Typed long, so it can hold values beyond the int range of the other numeric members.
        /// </summary>
        public long id { get; set; }
        public int copyItemMode { get; set; }
        /// <summary>
        /// Typed object, so any value fits; readers must cast it or check its runtime type before
        /// use.
        /// </summary>
        public object spuMatch { get; set; }
        public string croRule { get; set; }
        public Catsuggest61 catSuggest { get; set; }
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
        /// An int, unlike the string catId in Queryparams30, so comparing the two needs a
        /// conversion.
        /// </summary>
        public int catId { get; set; }
        public int userId { get; set; }
    }
}

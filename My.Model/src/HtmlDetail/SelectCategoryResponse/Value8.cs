/*
 * Groups many settable values with no logic of their own; frontDataLog and catSuggest nest
 * Frontdatalog11 and Catsuggest10 objects, while several members are typed object and so accept
 * any value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value8
    {
        /// <summary>
        /// Stays null unless set, like every reference member here, while int and bool members
        /// default to 0 and false.
        /// </summary>
        public Frontdatalog11 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// id is a long while catId and userId are int, so values above int.MaxValue fit only here.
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

        public object snapshotId { get; set; }

        public int showDraft { get; set; }

        public int newDescVersion { get; set; }

        public int descRepublicEnable { get; set; }

        public object skyLightRule { get; set; }

        public string recommendInfo { get; set; }

        public object smartPublishTag { get; set; }

        /// <summary>
        /// dbDraftId and draftIdKey are strings, not numbers, unlike id.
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

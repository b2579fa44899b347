/*
 * Groups a flat set of settable values with two nested objects, a Frontdatalog43 and a
 * Catsuggest43; nothing is computed or checked, so every property keeps whatever is assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value44
    {
        #region Property

        /// <summary>
        /// Typed as the 43 variant rather than Frontdatalog44; both have the same four properties,
        /// and this stays null until set.
        /// </summary>
        public Frontdatalog43 frontDataLog { get; set; }

        public string auctionType { get; set; }

        public int sevenDayDefaultValue { get; set; }

        public long id { get; set; }

        public int copyItemMode { get; set; }

        /// <summary>
        /// Members typed object accept any value, so callers must check the runtime type; each
        /// starts null.
        /// </summary>
        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest43 catSuggest { get; set; }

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
        /// An int, unlike the long id, so values above 2147483647 will not fit here or in userId.
        /// </summary>
        public int catId { get; set; }

        public int userId { get; set; }

        #endregion

        public Value44()
        {
        }
    }
}

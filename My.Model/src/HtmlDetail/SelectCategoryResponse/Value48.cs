/*
 * Flat property bag grouping a Frontdatalog51 and a Catsuggest51 with numeric ids, string settings
 * and many members typed as object. Object-typed members accept any value, so readers must
 * type-check before use; nothing here validates or links fields.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value48
	{
		/// <summary>
		/// Reference-typed, so it stays null unless assigned.
		/// </summary>
		public Frontdatalog51 frontDataLog { get; set; }

		public string auctionType { get; set; }

		public int sevenDayDefaultValue { get; set; }

		/// <summary>
		/// A long, unlike the int catId and userId, so only this id holds values beyond int range.
		/// </summary>
		public long id { get; set; }

		public int copyItemMode { get; set; }

		public object spuMatch { get; set; }

		public string croRule { get; set; }

		public Catsuggest51 catSuggest { get; set; }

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

		public int catId { get; set; }

		public int userId { get; set; }
	}
}

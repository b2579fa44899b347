/*
 * Flat settable property bag that nests a Frontdatalog9 and a Catsuggest8 and otherwise holds
 * strings, numbers and untyped object members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value7
	{
		/// <summary>
		/// Uses Frontdatalog9, not the identically shaped Frontdatalog10; null until assigned.
		/// </summary>
		public Frontdatalog9 frontDataLog { get; set; }

		public string auctionType { get; set; }

		public int sevenDayDefaultValue { get; set; }

		/// <summary>
		/// Declared long while catId and userId are int, so values above int range fit only here.
		/// </summary>
		public long id { get; set; }

		public int copyItemMode { get; set; }

		/// <summary>
		/// Members typed object have no fixed type here; callers must check the runtime type before
		/// use.
		/// </summary>
		public object spuMatch { get; set; }

		public string croRule { get; set; }

		/// <summary>
		/// Catsuggest8, not Catsuggest9, though both have the same shape.
		/// </summary>
		public Catsuggest8 catSuggest { get; set; }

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

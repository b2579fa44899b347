/*
 * Holds one record as settable properties with no behaviour of its own. It nests a Frontdatalog21
 * and a Catsuggest21, which both stay null until assigned. Numeric fields default to zero, and
 * object-typed ones accept any value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Value33
{
	public Frontdatalog21 frontDataLog { get; set; }

	public string auctionType { get; set; }

	public int sevenDayDefaultValue { get; set; }

	/// <summary>
	/// Stored as long, unlike catId and userId, which are int.
	/// </summary>
	public long id { get; set; }

	public int copyItemMode { get; set; }

	/// <summary>
	/// Typed as object, so any value or null can be stored here without conversion.
	/// </summary>
	public object spuMatch { get; set; }

	public string croRule { get; set; }

	public Catsuggest21 catSuggest { get; set; }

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

/*
 * Holds a flat set of publicly settable values with no logic of its own. Four properties nest
 * other model types: Value12, Frontdatalog20, Catsuggest19 and Queryparams9. Every member is an
 * auto-property, so a caller fills and reads it freely.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Global9
{
	public string name { get; set; }

	public bool edit { get; set; }

	public Value12 value { get; set; }

	public Frontdatalog20 frontDataLog { get; set; }

	/// <summary>
	/// Each object-typed property accepts any value without checks and stays null until it is
	/// assigned.
	/// </summary>
	public object auctionType { get; set; }

	public int sevenDayDefaultValue { get; set; }

	/// <summary>
	/// This property is a long, while catId and userId are int, so only id can hold values above
	/// 2,147,483,647.
	/// </summary>
	public long id { get; set; }

	public int copyItemMode { get; set; }

	public object spuMatch { get; set; }

	public string croRule { get; set; }

	public Catsuggest19 catSuggest { get; set; }

	public object fakeCreditSubmit { get; set; }

	public object ifdWarningSubmit { get; set; }

	public object riskWarningSubmit { get; set; }

	public object feedbackSubmit_catErrorWarningSubmit { get; set; }

	public object taobaoMarketTransform { get; set; }

	public object taobaoMarketClean { get; set; }

	public object xiaoxin { get; set; }

	public object snapshotId { get; set; }

	/// <summary>
	/// showDraft, newDescVersion and descRepublicEnable are int rather than bool, and each reads 0
	/// if never set.
	/// </summary>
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

	/// <summary>
	/// Unlike the bool properties edit and isNewPublish, this flag is a string and defaults to
	/// null.
	/// </summary>
	public string aliColorEnable { get; set; }

	public object mediaCenterEnable { get; set; }

	public int catId { get; set; }

	public int userId { get; set; }

	/// <summary>
	/// draftId is object-typed, while dbDraftId and draftIdKey above are strings.
	/// </summary>
	public object draftId { get; set; }

	public object checkSign { get; set; }

	public Queryparams9 queryParams { get; set; }

	public object noticeParam { get; set; }

	public object searchKeyword { get; set; }

	public object newRouter { get; set; }

	public object opSource { get; set; }

	public object cacheId { get; set; }

	public bool isNewPublish { get; set; }

	public object changeSpuFlow { get; set; }

	public string requestDomain { get; set; }

	public object catSuggestList { get; set; }

	public object catPublishUserId { get; set; }

	public object fromSpuPublish { get; set; }

	public object spuId { get; set; }

	public object keyProps { get; set; }

	/// <summary>
	/// Like requestDomain, this string stays null until assigned.
	/// </summary>
	public string taobaoDomain { get; set; }

	public string icmpPageName { get; set; }
}

/*
 * Holds a flat set of values with public getters and setters and no behaviour. Nothing here
 * validates, defaults or links the properties, so every rule about them lives in the code that
 * fills or reads an instance. Member names keep their lower camel case exactly, which matters to
 * any serializer that matches members by name.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Global24
	{
		public string name { get; set; }

		public bool edit { get; set; }

		public Value46 value { get; set; }

		public Frontdatalog50 frontDataLog { get; set; }

		/// <summary>
		/// Typed as object, so it can hold any value or null; readers must check the runtime type
		/// before using it.
		/// </summary>
		public object auctionType { get; set; }

		public int sevenDayDefaultValue { get; set; }

		/// <summary>
		/// A 64-bit long, unlike catId and userId, which are 32-bit ints and cannot hold values
		/// above 2147483647.
		/// </summary>
		public long id { get; set; }

		public int copyItemMode { get; set; }

		public object spuMatch { get; set; }

		public string croRule { get; set; }

		public Catsuggest50 catSuggest { get; set; }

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
		/// dbDraftId and draftIdKey are strings while draftId is object, so the three need not
		/// share a type.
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

		public object draftId { get; set; }

		public object checkSign { get; set; }

		public Queryparams24 queryParams { get; set; }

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

		public string taobaoDomain { get; set; }

		public string icmpPageName { get; set; }
	}
}

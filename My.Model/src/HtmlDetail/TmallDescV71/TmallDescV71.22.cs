/*
 * Plain data holders with public get/set auto-properties and no logic. Value36 is the root here
 * and holds a Frontdatalog29 and a Catsuggest29 by reference, both null until assigned. The
 * 30-numbered classes repeat the 29-numbered shapes member for member but are separate types, so
 * neither can be assigned to the other.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value36
	{
		public Frontdatalog29 frontDataLog { get;  set; }

		public string auctionType { get;  set; }

		public int sevenDayDefaultValue { get;  set; }

		/// <summary>
		/// id is a long but catId and userId are int, so only id can hold values beyond int range.
		/// </summary>
		public long id { get;  set; }

		public int copyItemMode { get;  set; }

		/// <summary>
		/// Members typed object accept any value with no conversion, while unassigned int members
		/// stay zero and strings stay null.
		/// </summary>
		public object spuMatch { get;  set; }

		public string croRule { get;  set; }

		public Catsuggest29 catSuggest { get;  set; }

		public object fakeCreditSubmit { get;  set; }

		public object ifdWarningSubmit { get;  set; }

		public object riskWarningSubmit { get;  set; }

		public object feedbackSubmit_catErrorWarningSubmit { get;  set; }

		public object taobaoMarketTransform { get;  set; }

		public object taobaoMarketClean { get;  set; }

		public object xiaoxin { get;  set; }

		public object snapshotId { get;  set; }

		public int showDraft { get;  set; }

		public int newDescVersion { get;  set; }

		public int descRepublicEnable { get;  set; }

		public object skyLightRule { get;  set; }

		public object recommendInfo { get;  set; }

		public string dbDraftId { get;  set; }

		public string draftIdKey { get;  set; }

		public object firstStartTime { get;  set; }

		public object diagnoseInvokeId { get;  set; }

		public object diagnoseSource { get;  set; }

		public string aliColorEnable { get;  set; }

		public object mediaCenterEnable { get;  set; }

		public int catId { get;  set; }

		public int userId { get;  set; }
	}

	public class Frontdatalog29
	{
		public string identityId { get;  set; }

		public int mainCategoryId { get;  set; }

		public bool fromSmart { get;  set; }

		public bool newPublish { get;  set; }
	}

	public class Catsuggest29
	{
		public bool empty { get;  set; }
	}

	/// <summary>
	/// Has the same members as Frontdatalog29, but Value36 uses the 29 type, not this one.
	/// </summary>
	public class Frontdatalog30
	{
		public string identityId { get;  set; }

		public int mainCategoryId { get;  set; }

		public bool fromSmart { get;  set; }

		public bool newPublish { get;  set; }
	}

	public class Catsuggest30
	{
		public bool empty { get;  set; }
	}

	public class Queryparams14
	{
		/// <summary>
		/// catId is a string here but an int on Value36, so moving a value between them needs a
		/// parse or format.
		/// </summary>
		public string catId { get;  set; }
	}
}

/*
 * Pairs id and type strings with a Props12 that holds name, uiType and an Icmp1.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Spumatch
	{
		public string id { get; set; }

		public string type { get; set; }

		public Props12 props { get; set; }
	}
}

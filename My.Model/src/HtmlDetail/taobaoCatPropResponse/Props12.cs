/*
 * Holds name and uiType strings plus an Icmp1 reference; Spumatch.props uses it.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Props12
	{
		public string name { get; set; }

		public string uiType { get; set; }

		public Icmp1 icmp { get; set; }
	}
}

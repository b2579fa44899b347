/*
 * Holds name, uiType and value strings plus an Icmp5 for Auctiontype.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props73
	{
		public string name { get; set; }
		public string uiType { get; set; }
		public string value { get; set; }
		public Icmp5 icmp { get; set; }
	}
}

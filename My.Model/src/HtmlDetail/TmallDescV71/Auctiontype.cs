/*
 * Data holder pairing id and type strings with Props73 settings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Auctiontype
	{
		public string id { get; set; }
		public string type { get; set; }
		public Props73 props { get; set; }
	}
}

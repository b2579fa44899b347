/*
 * Same shape as Auctiontype, but its props is the memberless Props72.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructFrontdatalog
	{
		public string id { get; set; }
		public string type { get; set; }
		public Props72 props { get; set; }
	}
}

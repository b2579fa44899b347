/*
 * Holds name and uiType strings plus an Icmp29 that in turn holds a Global29.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props220
	{
		public string name { get; set; }

		public string uiType { get; set; }

		public Icmp29 icmp { get; set; }
	}
}

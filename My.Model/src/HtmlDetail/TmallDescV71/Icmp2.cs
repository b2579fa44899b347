/*
 * Wraps one Global2 value in its global property and nothing else.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp2
	{
		public Global2 global { get; set; }
	}
}

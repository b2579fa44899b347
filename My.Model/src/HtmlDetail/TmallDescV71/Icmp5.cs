/*
 * Holds one Global5; the @ prefix lets the keyword global name it.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp5
	{
		public Global5 @global { get; set; }
	}
}

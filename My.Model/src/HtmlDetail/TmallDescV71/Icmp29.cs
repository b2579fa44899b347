/*
 * Wraps one Global29 value; the @ lets the keyword global serve as the property name.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp29
	{
		public Global29 @global { get; set; }
	}
}

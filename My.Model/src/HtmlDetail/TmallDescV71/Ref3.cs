/*
 * Holds one string under the name propsvalue and nothing else.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref3
	{
		public string propsvalue { get; set; }
	}
}

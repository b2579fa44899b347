/*
 * Holds a single boolean flag, empty, as a plain settable property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest49
	{
		public bool empty { get; set; }
	}
}

/*
 * Holds a single settable boolean flag, false until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest8
	{
		public bool empty { get; set; }
	}
}

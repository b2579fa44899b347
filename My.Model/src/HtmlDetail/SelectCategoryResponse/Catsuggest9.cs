/*
 * Same shape as Catsuggest8: one boolean flag, false by default.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest9
	{
		public bool empty { get; set; }
	}
}

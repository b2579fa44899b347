/*
 * Holds a single settable flag, empty, with no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest51
	{
		public bool empty { get; set; }
	}
}

/*
 * Same one-flag shape as Catsuggest51, but a distinct, non-assignable type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest52
	{
		public bool empty { get; set; }
	}
}

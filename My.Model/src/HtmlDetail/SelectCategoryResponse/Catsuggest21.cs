/*
 * Holds one boolean flag, empty, defaulting to false until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Catsuggest21
{
	public bool empty { get; set; }
}

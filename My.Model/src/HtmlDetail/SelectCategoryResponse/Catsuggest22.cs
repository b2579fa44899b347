/*
 * Carries only the boolean empty, which is false until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Catsuggest22
{
	public bool empty { get; set; }
}

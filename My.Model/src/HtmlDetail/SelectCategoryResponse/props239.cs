/*
 * Declares no members, so an instance carries no data of its own.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props239
	{
	}
}

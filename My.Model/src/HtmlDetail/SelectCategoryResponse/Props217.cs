/*
 * Declares an empty class with no fields or properties to hold.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props217
	{
	}
}

/*
 * Declares no members. StructCustomsaleprop's props property holds an instance of it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props159
	{
    }
}

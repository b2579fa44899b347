/*
 * Declares no members, so its instances carry no data of their own.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props152
    {
    }
}

/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props206
    {
    }
}

/*
 * Empty class with no members, used as StructShopcat's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props53
    {
    }
}

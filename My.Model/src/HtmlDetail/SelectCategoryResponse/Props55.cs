/*
 * Empty class with no members, used as StructFoodprdlicense's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props55
    {
    }
}

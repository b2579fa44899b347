/*
 * Empty class with no members, used as StructFooddesigncode's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props56
    {
    }
}

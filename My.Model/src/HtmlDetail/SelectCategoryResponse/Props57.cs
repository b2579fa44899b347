/*
 * Empty class with no members, used as StructFoodadditive's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props57
    {
    }
}

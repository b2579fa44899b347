/*
 * Empty class with no members, used as StructBonddeclare's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props47
    {
    }
}

/*
 * Empty class with no members, used as StructHscode's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props48
    {
    }
}

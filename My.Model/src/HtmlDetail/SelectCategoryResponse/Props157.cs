/*
 * Empty class with no members; StructP20509 uses it as its props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props157
    {
    }
}

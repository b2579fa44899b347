/*
 * Empty class with no members; StructP1627207 uses it as its props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props155
    {
    }
}

/*
 * Declares a class with no members; StructSkylightrule uses it as its props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props225
    {
    }
}

/*
 * Declares no members, so StructSevendayoptional holds it as an empty props value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props196
    {
    }
}

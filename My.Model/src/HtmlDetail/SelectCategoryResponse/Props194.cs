/*
 * Declares no members, so StructSevendaynotsupport holds it as an empty props value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props194
    {
    }
}

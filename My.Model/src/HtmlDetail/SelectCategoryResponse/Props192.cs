/*
 * Declares no members, so it serves only as an empty props value inside StructSevendaysupport.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props192
    {
    }
}

/*
 * Props211 declares no members, so its instances hold no state.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props211
    {
    }
}

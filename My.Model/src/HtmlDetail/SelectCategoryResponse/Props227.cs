/*
 * An empty class with no members, used as the props type of StructRecommendinfo.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props227
{
}

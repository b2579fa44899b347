/*
 * Empty class with no members, used as StructRecommendreason's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props49
    {
    }
}

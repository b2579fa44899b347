/*
 * Empty class with no members, used as StructProductiondate's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props52
    {
    }
}

/*
 * Empty class with no members, used as StructTejiaapp's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props54
    {
    }
}

/*
 * Declares an empty class with no members, used as StructSevendaydefaultvalue.props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props133
    {
    }
}

/*
 * Empty class with no members, referenced by Value23.descContainer.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Desccontainer
    {
    }

}

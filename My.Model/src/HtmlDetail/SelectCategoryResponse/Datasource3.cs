/*
 * Declares no members; Props145.dataSource is typed as this empty class.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource3
    {
    }
}

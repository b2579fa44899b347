/*
 * Holds a single dataSource string, the same shape as Props250.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props251
    {
        public string dataSource { get; set; }
    }
}

/*
 * Holds a single dataSource string, the same shape as Props251.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props250
    {
        public string dataSource { get; set; }
    }
}

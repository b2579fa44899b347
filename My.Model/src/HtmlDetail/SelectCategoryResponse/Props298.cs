/*
 * Holds a single dataSource string, which stays null until it is assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props298
    {
        
        public string dataSource { get; set; }
    }
}

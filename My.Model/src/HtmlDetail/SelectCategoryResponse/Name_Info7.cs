/*
 * Pairs a type string with Props298 props, whose only value is a dataSource string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info7
    {
        
        public string type { get; set; }
        
        public Props298 props { get; set; }
    }
}

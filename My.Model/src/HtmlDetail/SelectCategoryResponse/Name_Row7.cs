/*
 * Pairs a type string with Props296 props, which carry cls and visible strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Row7
    {
        
        public string type { get; set; }
        
        public Props296 props { get; set; }
    }
}

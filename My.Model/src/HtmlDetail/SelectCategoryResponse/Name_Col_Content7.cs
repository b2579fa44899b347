/*
 * Pairs a type string with Props297 props, which carry an offset and a span.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content7
    {
        
        public string type { get; set; }

        
        public Props297 props { get; set; }
    }
}

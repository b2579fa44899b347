/*
 * Pairs a type string with a Props249 object carrying an integer span.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content
    {
        public string type { get; set; }
        public Props249 props { get; set; }
    }
}

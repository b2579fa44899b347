/*
 * Pairs a type string with a Props247 object carrying an integer span.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Label
    {
        public string type { get; set; }
        public Props247 props { get; set; }
    }
}

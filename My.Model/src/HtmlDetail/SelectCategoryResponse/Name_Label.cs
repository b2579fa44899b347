/*
 * Pairs a type string with a Props248 object holding text, alignment and star strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Label
    {
        public string type { get; set; }
        public Props248 props { get; set; }
    }
}

/*
 * Pairs a type string with a Props251 object holding one dataSource string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Message
    {
        public string type { get; set; }
        public Props251 props { get; set; }
    }
}

/*
 * Pairs a type string with a Props250 object holding one dataSource string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info
    {
        public string type { get; set; }
        public Props250 props { get; set; }
    }
}

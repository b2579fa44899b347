/*
 * Data class pairing a type string with props that hold just a dataSource string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Message16
    {
        public string type { get; set; }
        public Props369 props { get; set; }
    }

    public class Props369
    {
        public string dataSource { get; set; }
    }

}

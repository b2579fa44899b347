/*
 * Data class pairing a type string with props that hold only a dataSource string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info17
    {
        public string type { get; set; }
        public Props367 props { get; set; }
    }

    public class Props367
    {
        public string dataSource { get; set; }
    }

}

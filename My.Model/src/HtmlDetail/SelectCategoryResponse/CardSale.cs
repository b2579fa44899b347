/*
 * Data holder with string id and type and a props object holding only a title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardSale
    {
        public string id { get; set; }
        public Props19 props { get; set; }
        public string type { get; set; }
    }

    public class Props19
    {
        public string title { get; set; }
    }
}

/*
 * Data holder with string id and type and a props object carrying only a title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardFood
    {
        public string id { get; set; }
        public Props18 props { get; set; }
        public string type { get; set; }
    }

    public class Props18
    {
        public string title { get; set; }
    }
}

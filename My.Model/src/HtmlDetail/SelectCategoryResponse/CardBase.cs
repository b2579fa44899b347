/*
 * Plain data holder with string id and type, plus a props object carrying one title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardBase
    {
        public string id { get; set; }
        public Props17 props { get; set; }
        public string type { get; set; }
    }

    public class Props17
    {
        public string title { get; set; }
    }
}

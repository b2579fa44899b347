/*
 * Data holder with string id and type, plus a props object carrying one title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardPay
    {
        public string id { get; set; }
        public Props21 props { get; set; }
        public string type { get; set; }
    }

    public class Props21
    {
        public string title { get; set; }
    }
}

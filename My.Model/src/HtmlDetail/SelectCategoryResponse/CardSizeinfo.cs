/*
 * Data holder pairing string id and type with a props object whose sole member is a title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardSizeinfo
    {
        public string id { get; set; }
        public Props20 props { get; set; }
        public string type { get; set; }
    }

    public class Props20
    {
        public string title { get; set; }
    }
}

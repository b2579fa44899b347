/*
 * Data holder pairing string id and type with a props object holding one title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardDesc
    {
        public string id { get; set; }
        public Props23 props { get; set; }
        public string type { get; set; }
    }

    public class Props23
    {
        public string title { get; set; }
    }
}

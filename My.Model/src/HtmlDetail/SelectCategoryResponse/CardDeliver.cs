/*
 * Data holder with string id and type, plus a props object whose only member is a title string.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardDeliver
    {
        public string id { get; set; }
        public Props22 props { get; set; }
        public string type { get; set; }
    }

    public class Props22
    {
        public string title { get; set; }
    }
}

/*
 * Holds string id and type plus a props object that declares no members at all.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class CardCatpath
    {
        public string id { get; set; }
        public Props16 props { get; set; }
        public string type { get; set; }
    }

    public class Props16
    {
    }
}

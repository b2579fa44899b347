/*
 * Holds string id and type plus a props object that has no members of its own.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSubmit1
    {
        public string id { get; set; }
        public Props24 props { get; set; }
        public string type { get; set; }
    }

    public class Props24
    {
    }
}

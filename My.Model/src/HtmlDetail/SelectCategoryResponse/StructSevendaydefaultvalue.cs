/*
 * Mirrors Id's id and type strings, but props is empty Props133.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSevendaydefaultvalue
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props133 props { get; set; }
    }
}

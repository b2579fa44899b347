/*
 * Holds id and type strings plus the memberless Props192 as its props value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSevendaysupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props192 props { get; set; }
    }
}

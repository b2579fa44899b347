/*
 * Same id and type shape as Recommendinfo, but props holds the memberless Props225.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSkylightrule
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props225 props { get; set; }
    }
}

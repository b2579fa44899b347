/*
 * Holds string id and type plus a memberless Props47; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructBonddeclare
    {
        public string id { get; set; }
        public Props47 props { get; set; }
        public string type { get; set; }
    }
}

/*
 * Holds string id and type plus a memberless Props53; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructShopcat
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props53 props { get; set; }
    }
}

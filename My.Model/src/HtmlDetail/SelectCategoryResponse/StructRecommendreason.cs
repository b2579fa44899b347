/*
 * Holds string id and type plus a memberless Props49; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructRecommendreason
    {
        public string id { get; set; }
        public Props49 props { get; set; }
        public string type { get; set; }
    }
}

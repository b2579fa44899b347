/*
 * Holds string id and type plus a memberless Props57; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFoodadditive
    {
        public string id { get; set; }
        public Props57 props { get; set; }
        public string type { get; set; }
    }
}

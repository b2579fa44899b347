/*
 * Holds string id and type plus a memberless Props55; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFoodprdlicense
    {
        public string id { get; set; }
        public Props55 props { get; set; }
        public string type { get; set; }
    }
}

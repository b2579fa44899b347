/*
 * Holds string id and type plus a memberless Props56; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFooddesigncode
    {
        public string id { get; set; }
        public Props56 props { get; set; }
        public string type { get; set; }
    }
}

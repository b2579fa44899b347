/*
 * Holds string id and type plus a memberless Props50 props; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructRecommendreasonconfirm
    {
        public string id { get; set; }
        public Props50 props { get; set; }
        public string type { get; set; }
    }
}

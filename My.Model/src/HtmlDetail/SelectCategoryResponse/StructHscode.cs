/*
 * Holds string id and type plus a memberless Props48; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructHscode
    {
        public string id { get; set; }
        public Props48 props { get; set; }
        public string type { get; set; }
    }
}

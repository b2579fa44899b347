/*
 * Holds string id and type plus a memberless Props54; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructTejiaapp
    {
        public string id { get; set; }
        public Props54 props { get; set; }
        public string type { get; set; }
    }
}

/*
 * Pairs id and type strings with a Props226 held in props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Recommendinfo
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props226 props { get; set; }
    }
}

/*
 * Pairs id and type strings with a Props176 settings block and a Ref35 under _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Wirelessdesctype
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props176 props { get; set; }
        public Ref35 _ref { get; set; }
    }
}

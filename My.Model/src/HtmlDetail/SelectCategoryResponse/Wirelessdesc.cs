/*
 * Pairs id and type strings with a Props177 settings block and a Ref36 under _ref, the same shape
 * as Wirelessdesctype.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Wirelessdesc
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props177 props { get; set; }
        public Ref36 _ref { get; set; }
    }
}

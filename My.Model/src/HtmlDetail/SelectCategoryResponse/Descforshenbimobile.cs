/*
 * Data holder that pairs an id and type string with a Props178 and a Ref37.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Descforshenbimobile
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props178 props { get; set; }
        public Ref37 _ref { get; set; }
    }

}

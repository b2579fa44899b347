/*
 * Same shape as Descforshenbimobile, but holds a Props179 and a Ref38 instead.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Descrepublicofsell
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props179 props { get; set; }
        public Ref38 _ref { get; set; }
    }

}

/*
 * Pairs string id and type with a Props154 object and a Ref16 object held in _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class P1627207
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props154 props { get; set; }

        public Ref16 _ref { get; set; }
    }
}

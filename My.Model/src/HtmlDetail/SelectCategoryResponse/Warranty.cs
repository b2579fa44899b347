/*
 * Groups an id, a type, a Props188 and a Ref47, like Invoice, but props and _ref use different
 * types.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Warranty
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props188 props { get; set; }

        public Ref47 _ref { get; set; }
    }
}

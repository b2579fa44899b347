/*
 * Groups an id, a type string, a Props187 and a Ref46; every member is a plain settable property
 * and starts null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Invoice
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props187 props { get; set; }

        public Ref46 _ref { get; set; }
    }
}

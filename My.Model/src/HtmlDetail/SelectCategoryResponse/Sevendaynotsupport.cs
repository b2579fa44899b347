/*
 * Ties id and type strings to a Props193 settings object and a Ref50 pair; both nested parts stay
 * null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Sevendaynotsupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props193 props { get; set; }
        public Ref50 _ref { get; set; }
    }
}

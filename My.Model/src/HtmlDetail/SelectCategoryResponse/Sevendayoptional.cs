/*
 * Mirrors Sevendaynotsupport but uses Props195 and Ref51 in place of Props193 and Ref50.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Sevendayoptional
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props195 props { get; set; }
        public Ref51 _ref { get; set; }
    }
}

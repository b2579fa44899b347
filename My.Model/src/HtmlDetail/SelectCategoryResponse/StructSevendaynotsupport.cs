/*
 * Holds id and type plus an empty Props194, and unlike Sevendaynotsupport it has no _ref member.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSevendaynotsupport
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props194 props { get; set; }
    }
}

/*
 * Holds id and type plus an empty Props196, and unlike Sevendayoptional it has no _ref member.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructSevendayoptional
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props196 props { get; set; }
    }
}

/*
 * Plain data holder pairing an id string with an array of child strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout
    {
        public string id { get; set; }
        public string[] children { get; set; }
    }
}

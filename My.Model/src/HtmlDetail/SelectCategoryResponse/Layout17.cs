/*
 * Data class pairing an id with an array of child strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout17
    {
        public string id { get; set; }
        public string[] children { get; set; }
    }

}

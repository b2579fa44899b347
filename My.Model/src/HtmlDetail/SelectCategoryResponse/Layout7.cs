/*
 * Holds an id string and an array of child strings, both null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Layout7
    {
        
        public string id { get; set; }

        
        public string[] children { get; set; }
    }
}

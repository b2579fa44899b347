/*
 * Holds two strings, cls and visible; visible is kept as text, not as a bool.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props296
    {
        
        public string cls { get; set; }
        
        public string visible { get; set; }
    }
}

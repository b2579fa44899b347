/*
 * Holds offset as a string and span as an int, which is zero when unset.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props297
    {
        
        public string offset { get; set; }
        
        public int span { get; set; }
    }
}

/*
 * Holds an array of Token8 entries; nothing here sets it, so it starts null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig8
    {
        
        public Token8[] tokens { get; set; }
    }
}

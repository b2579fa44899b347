/*
 * Holds an array of Token7 entries; nothing here sets it, so it starts null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig7
    {
        
        public Token7[] tokens { get; set; }
    }
}

/*
 * Holds a single string array named top; the class has no behavior.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info7
    {
        public string[] top { get; set; }
    }
}

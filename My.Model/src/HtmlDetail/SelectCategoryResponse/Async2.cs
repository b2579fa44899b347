/*
 * Holds one url string in a settable property, with no behavior.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Async2
    {
        public string url { get; set; }
    }
}

/*
 * Holds a method string and a url string as settable properties, with no logic; both start null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Async4
    {
        public string method { get; set; }

        public string url { get; set; }
    }
}

/*
 * Mutable pair of a text string and a url string.
 */
namespace My.Model.HtmlDetail
{
    public class Crumb
    {
        public string text { get; set; }
        public string url { get; set; }
    }
}

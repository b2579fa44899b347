/*
 * Pairs a url with a method string; neither is validated here.
 */
namespace My.Model.HtmlDetail
{
    public class Tablelistrequest
    {
        public string url { get; set; }
        public string method { get; set; }
    }
}

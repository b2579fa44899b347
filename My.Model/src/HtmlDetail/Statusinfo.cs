/*
 * Pairs a status text with its type string, and both stay null until set.
 */
namespace My.Model.HtmlDetail
{
    public class Statusinfo
    {
        public string text { get; set; }
        public string type { get; set; }
    }
}

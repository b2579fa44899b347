/*
 * Holds date and text strings together with a long index.
 */
namespace My.Model.HtmlDetail
{
    public class Node
    {
        public string date { get; set; }
        public long index { get; set; }
        public string text { get; set; }
    }
}

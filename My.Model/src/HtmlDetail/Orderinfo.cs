/*
 * Holds Line rows, each carrying its own Content items, plus a type string.
 */
namespace My.Model.HtmlDetail
{
    public class Orderinfo
    {
        public Line[] lines { get; set; }
        public string type { get; set; }
    }
}

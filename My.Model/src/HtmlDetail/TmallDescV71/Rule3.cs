/*
 * Holds the same fields as Rule2 except minWidth; Props138 holds it as its rule.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Rule3
    {
        public string[] accept { get; set; }
        public int minHeight { get; set; }
        public int maxSize { get; set; }
        public int minSize { get; set; }
        public string ratio { get; set; }
    }
}

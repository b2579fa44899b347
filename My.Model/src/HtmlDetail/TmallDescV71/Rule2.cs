/*
 * Holds an accept string array, a minimum width and height, minimum and maximum sizes, and a ratio
 * kept as a string; the integers read zero when unset.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Rule2
    {
        public string[] accept { get; set; }
        public int minWidth { get; set; }
        public int minHeight { get; set; }
        public int maxSize { get; set; }
        public int minSize { get; set; }
        public string ratio { get; set; }
    }
}

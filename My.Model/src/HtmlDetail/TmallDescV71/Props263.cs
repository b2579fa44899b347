/*
 * Holds itemId, value and locale, all three kept as plain strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props263
    {
        public string itemId { get; set; }
        public string value { get; set; }
        public string locale { get; set; }
    }
}

/*
 * Holds three strings, type, text and cls, used as FoodCardTitle.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props37
    {
        public string type { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }
}

/*
 * Holds three strings, type, text and cls, used as BaseCardTitle.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props33
    {
        public string type { get; set; }
        public string text { get; set; }
        public string cls { get; set; }
    }
}

/*
 * Holds three strings, type, cls and text, used as PrepaidcardCardTitle.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props36
    {
        public string type { get; set; }
        public string cls { get; set; }
        public string text { get; set; }
    }
}

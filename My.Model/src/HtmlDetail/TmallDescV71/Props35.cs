/*
 * Holds three strings, type, cls and text, used as ShoppingcardCardTitle.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props35
    {
        public string type { get; set; }
        public string cls { get; set; }
        public string text { get; set; }
    }
}

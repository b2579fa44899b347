/*
 * Holds a title card as a string id and type, with Props33 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class BaseCardTitle
    {
        public string id { get; set; }
        public Props33 props { get; set; }
        public string type { get; set; }
    }
}

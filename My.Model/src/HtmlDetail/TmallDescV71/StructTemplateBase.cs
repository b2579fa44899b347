/*
 * Holds a template entry as a string id and type, with a member-less Props34 in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructTemplateBase
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props34 props { get; set; }
    }
}

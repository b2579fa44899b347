/*
 * Holds a prepaid card title as a string id and type, with Props36 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class PrepaidcardCardTitle
    {
        public string id { get; set; }
        public Props36 props { get; set; }
        public string type { get; set; }
    }
}

/*
 * Holds a shopping card title as a string id and type, with Props35 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class ShoppingcardCardTitle
    {
        public string id { get; set; }
        public Props35 props { get; set; }
        public string type { get; set; }
    }
}

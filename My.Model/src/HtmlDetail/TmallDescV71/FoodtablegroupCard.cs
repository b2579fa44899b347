/*
 * Holds a food table group card as a string id and type, with Props40 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class FoodtablegroupCard
    {
        public string id { get; set; }
        public Props40 props { get; set; }
        public string type { get; set; }
    }
}

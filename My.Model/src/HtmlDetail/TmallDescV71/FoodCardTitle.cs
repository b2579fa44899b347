/*
 * Holds a food title card as a string id and type, with Props37 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class FoodCardTitle
    {
        public string id { get; set; }
        public Props37 props { get; set; }
        public string type { get; set; }
    }
}

/*
 * Holds a food image group card as a string id and type, with Props38 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class FoodimagesgroupCard
    {
        public string id { get; set; }
        public Props38 props { get; set; }
        public string type { get; set; }
    }
}

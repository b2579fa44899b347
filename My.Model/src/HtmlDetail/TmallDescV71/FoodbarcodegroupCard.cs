/*
 * Holds a food barcode group card as a string id and type, with Props39 settings in props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class FoodbarcodegroupCard
    {
        public string id { get; set; }
        public Props39 props { get; set; }
        public string type { get; set; }
    }
}

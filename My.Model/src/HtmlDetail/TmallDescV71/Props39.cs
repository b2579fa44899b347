/*
 * Holds a single classname string, used as FoodbarcodegroupCard.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props39
    {
        public string classname { get; set; }
    }
}

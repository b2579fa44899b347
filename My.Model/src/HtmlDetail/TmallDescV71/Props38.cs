/*
 * Holds a single classname string, used as FoodimagesgroupCard.props.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props38
    {
        public string classname { get; set; }
    }
}

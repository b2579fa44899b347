/*
 * Holds text, align and showStar, all kept as strings, for Name_Label7's props.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props302
    {
        public string text { get; set; }
        public string align { get; set; }
        public string showStar { get; set; }
    }
}

/*
 * Holds one integer span, used as the props of Name_Col_Label7.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props301
    {
        public int span { get; set; }
    }
}

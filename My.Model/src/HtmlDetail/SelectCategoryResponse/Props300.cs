/*
 * Holds the row's cls and visible values, with visible kept as a string.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props300
    {
        public string cls { get; set; }
        public string visible { get; set; }
    }
}

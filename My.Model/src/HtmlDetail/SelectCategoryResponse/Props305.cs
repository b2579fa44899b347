/*
 * Holds one dataSource string, used as the props of Name_Message7.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props305
    {
        public string dataSource { get; set; }
    }
}

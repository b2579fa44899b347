/*
 * Pairs a type string with Props305, which carries one dataSource string.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Message7
    {
        public string type { get; set; }
        public Props305 props { get; set; }
    }
}

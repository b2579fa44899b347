/*
 * Pairs a type string with Props301, which carries one integer span.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Col_Label7
    {
        public string type { get; set; }
        public Props301 props { get; set; }
    }
}

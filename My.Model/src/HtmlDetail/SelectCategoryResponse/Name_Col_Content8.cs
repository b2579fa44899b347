/*
 * Pairs a type string with Props303, which carries one integer span.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Col_Content8
    {
        public string type { get; set; }
        public Props303 props { get; set; }
    }
}

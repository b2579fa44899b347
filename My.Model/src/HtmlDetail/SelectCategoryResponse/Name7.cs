/*
 * Pairs a type string with Props306, which declares no properties.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name7
    {
        public string type { get; set; }
        public Props306 props { get; set; }
    }
}

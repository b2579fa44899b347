/*
 * Pairs a type string with Props299, which declares no properties.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class StructName1
    {
        public string type { get; set; }
        public Props299 props { get; set; }
    }
}

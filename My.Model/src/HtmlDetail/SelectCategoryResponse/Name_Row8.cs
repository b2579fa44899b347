/*
 * Pairs a type string with Props300, holding cls and visible as strings.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Row8
    {
        public string type { get; set; }
        public Props300 props { get; set; }
    }
}

/*
 * Pairs a type string with Props302, holding text, align and showStar strings.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Label7
    {
        public string type { get; set; }
        public Props302 props { get; set; }
    }
}

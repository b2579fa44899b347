/*
 * Pairs a type string with Props304, which carries one dataSource string.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Name_Info8
    {
        public string type { get; set; }
        public Props304 props { get; set; }
    }
}

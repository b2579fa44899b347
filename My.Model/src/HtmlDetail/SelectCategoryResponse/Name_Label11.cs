/*
 * Pairs a type string with a Props330, which carries text and showStar strings.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Label11 {
        public string type { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Props330 props { get; set; }
    }
}

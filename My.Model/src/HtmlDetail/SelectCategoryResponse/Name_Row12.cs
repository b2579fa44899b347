/*
 * Pairs a type string with a Props328, which carries cls and visible strings.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Row12 {
        public string type { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Props328 props { get; set; }
    }
}

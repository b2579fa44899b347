/*
 * Pairs a type string with a Props329, which holds an integer span.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Name_Col_Label11 {
        public string type { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Props329 props { get; set; }
    }
}

/*
 * Pairs a string id with an array of child strings.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Layout11 {
        public string id { get; set; }
        public string[] children { get; set; }
    }
}

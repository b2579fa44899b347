/*
 * Holds a label text and a showStar flag kept as string.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Props330 {
        public string text { get; set; }
        public string showStar { get; set; }
    }
}

/*
 * Holds one integer span, which is zero when never set.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Props329 {
        public int span { get; set; }
    }
}

/*
 * Holds a cls string and a visible flag kept as text.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Props328 {
        public string cls { get; set; }
        public string visible { get; set; }
    }
}

/*
 * Describes one token by key, type and desc strings. Because mock is typed object, it accepts a
 * value of any type.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Token12 {
        public string key { get; set; }
        public string type { get; set; }
        public object mock { get; set; }
        public string desc { get; set; }
    }
}

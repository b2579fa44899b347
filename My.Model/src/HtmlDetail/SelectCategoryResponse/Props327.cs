/*
 * Holds ten input-field settings, all typed as string, so even number-like or flag-like values
 * such as maxLength and disabled are kept as text.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Props327 {
        /// <summary>
        /// Callers must parse this string before using it as a number.
        /// </summary>
        public string maxLength { get; set; }
        public string disabled { get; set; }
        public string hasLimitHint { get; set; }
        public string placeholder { get; set; }
        public string outerMessage { get; set; }
        public string illegalPatterns { get; set; }
        public string addonBefore { get; set; }
        public string unit { get; set; }
        public string value { get; set; }
        public string pattern { get; set; }
    }
}

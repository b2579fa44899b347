/*
 * Wraps an array of tokens, which stays null until assigned.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Groupconfig12 {
        public My.Model.HtmlDetail.SelectCategoryResponse.Token12[] tokens { get; set; }
    }
}

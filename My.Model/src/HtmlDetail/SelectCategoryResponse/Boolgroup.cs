/*
 * Holds a group's configuration, its components and its layout entries as plain settable
 * properties with no logic.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Boolgroup {
        public My.Model.HtmlDetail.SelectCategoryResponse.Groupconfig12 groupConfig { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Components13 components { get; set; }
        /// <summary>
        /// Entries are of type Layout12, not Layout11.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Layout12[] layout { get; set; }
    }
}

// Subitem3
// name
// uiType
// label
// subItems

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Subitem3
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        /// <summary>
        /// Nested Subitem4 entries form a two-level tree under each Subitem3.
        /// </summary>
        public Subitem4[] subItems { get; set; }
    }
}

// Subitem4
// name
// uiType
// label
// required
// dataSource
// showSearch

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Subitem4
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        /// <summary>
        /// Both bool properties default to false when unset.
        /// </summary>
        public bool required { get; set; }
        /// <summary>
        /// Datasource5 entries, whose value is typed object rather than int.
        /// </summary>
        public Datasource5[] dataSource { get; set; }
        public bool showSearch { get; set; }
    }
}

// Props148
// name
// uiType
// label
// group
// dataSource

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Referenced by Departureplace.props.
    /// </summary>
    public class Props148
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        /// <summary>
        /// Defaults to null when never assigned, as do the string properties.
        /// </summary>
        public Datasource6[] dataSource { get; set; }
    }
}

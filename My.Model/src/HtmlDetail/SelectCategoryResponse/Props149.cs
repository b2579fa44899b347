// Props149
// name
// label
// dataSource
// cls

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Shaped like Props148 but without uiType or group, and with an added cls; referenced by
    /// Legalcustoms.props.
    /// </summary>
    public class Props149
    {
        public string name { get; set; }
        public string label { get; set; }
        public Datasource7[] dataSource { get; set; }
        public string cls { get; set; }
    }
}

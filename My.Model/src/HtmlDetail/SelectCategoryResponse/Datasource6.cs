// Datasource6
// value
// text

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource6
    {
        /// <summary>
        /// Integer value paired with text; Props148.dataSource holds an array of these.
        /// </summary>
        public int value { get; set; }
        public string text { get; set; }
    }
}

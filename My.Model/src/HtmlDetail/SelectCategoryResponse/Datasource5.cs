// Datasource5
// value
// text

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Option entry pairing text with a value typed object, so value may hold any type.
    /// </summary>
    public class Datasource5
    {
        public object value { get; set; }
        public string text { get; set; }
    }
}

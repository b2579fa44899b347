/*
 * Two string values; Wirelessdesctype holds one as its _ref property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref35
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

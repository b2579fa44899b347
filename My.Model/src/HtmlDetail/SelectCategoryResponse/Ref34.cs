/*
 * Three string values; Ref35 has the same first two but no propsitemId.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref34
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsitemId { get; set; }
    }
}

/*
 * Has Ref36's two strings plus propsitemId, with no shared base type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref37
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsitemId { get; set; }
    }

}

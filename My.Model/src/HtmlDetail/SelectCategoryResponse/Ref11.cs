/*
 * Holds Customize._ref as eight string properties, sharing propsvalue and propsmessage with Ref9
 * and Ref10. Every value is typed as string, including propsprice and the id fields.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref11
    {
        public string propsvalue { get; set; }
        public string propsprice { get; set; }
        public string propstitle { get; set; }
        public string propscatId { get; set; }
        public string propsuserId { get; set; }
        public string propsitemId { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }
}

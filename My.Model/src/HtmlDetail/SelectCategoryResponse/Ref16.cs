/*
 * Holds three string properties, propsvalue, propsmessage and propsitemMessage, each null until
 * set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref16
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }

        public string propsitemMessage { get; set; }
    }
}

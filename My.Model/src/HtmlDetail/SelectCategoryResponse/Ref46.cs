/*
 * Holds two strings, propsvalue and propsmessage, both null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref46
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }
}

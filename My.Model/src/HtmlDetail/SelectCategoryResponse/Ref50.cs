/*
 * Pairs two strings, propsvalue and propsmessage, and Sevendaynotsupport holds it under _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref50
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

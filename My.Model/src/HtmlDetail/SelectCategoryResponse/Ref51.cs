/*
 * Has the same two-string pair as Ref50, and Sevendayoptional holds it under _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref51
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

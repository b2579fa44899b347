/*
 * Holds two strings, propsvalue and propsmessage, which is the same shape as Ref9.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse 
{
    public class Ref10
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

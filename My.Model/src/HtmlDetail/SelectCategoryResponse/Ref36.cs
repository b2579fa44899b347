/*
 * Two strings, propsvalue and propsmessage, with no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref36
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

}

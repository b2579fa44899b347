/*
 * Holds the same two strings as Ref36; Verticalimage stores it under _ref.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref37
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

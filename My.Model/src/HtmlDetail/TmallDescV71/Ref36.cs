/*
 * Holds two strings, a props value and a props message.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref36
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

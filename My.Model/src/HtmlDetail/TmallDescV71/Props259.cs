/*
 * Holds text and showStar; showStar is a string, not a bool.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props259
    {
        public string text { get; set; }
        public string showStar { get; set; }
    }
}

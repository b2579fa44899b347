/*
 * Holds two strings, text and showStar; showStar is typed as text, not a bool.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Props347
{
    public string text { get; set; }
    public string showStar { get; set; }
}

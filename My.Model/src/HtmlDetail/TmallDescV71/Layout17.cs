/*
 * A layout entry: an id plus an array of child strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Layout17
{
    public string id { get; set; }
    public string[] children { get; set; }
}

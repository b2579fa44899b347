/*
 * Declares no members; Scenevideo2 holds one through its videoInfo property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Videoinfo1
    {
    }
}

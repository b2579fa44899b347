/*
 * Empty class with no members, used as the type of Scenevideo31.videoInfo.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Videoinfo5
    {

    }
}

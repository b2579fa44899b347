/*
 * Declares no members, so instances carry no data beyond their type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Videoinfo
    {
    }
}

/*
 * Declares no members, so an instance carries no data of its own.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props203
    {
    }
}

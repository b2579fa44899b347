/*
 * Has no members, so any instance carries no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props213
    {
    }
}

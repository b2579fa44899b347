/*
 * Has no members, so a StructSevendaydefaultvalue.props instance carries no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props76
    {
    }
}

/*
 * Has no members, so an instance carries no data beyond its own presence.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props66
    {
    }
}

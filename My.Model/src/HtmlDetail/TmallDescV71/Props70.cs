/*
 * Has no members, so an instance holds no data at all.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props70
    {
    }
}

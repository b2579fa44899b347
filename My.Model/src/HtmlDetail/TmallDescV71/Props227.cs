/*
 * An empty class: its instances hold no data and expose no members.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props227
    {
    }
}

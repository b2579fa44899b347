/*
 * Declares a type with no members, so an instance carries no data.
 */
#nullable disable
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props217
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props217()
        {
        }
    }
}

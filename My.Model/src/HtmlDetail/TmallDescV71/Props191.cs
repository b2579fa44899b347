/*
 * An empty class with only a parameterless constructor and no state.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props191
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props191()
        {
        }
    }
}

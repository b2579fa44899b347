/*
 * An empty class with only a no-op constructor; it carries no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props129
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props129()
        {
        }
    }
}

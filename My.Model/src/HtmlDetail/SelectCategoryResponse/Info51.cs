/*
 * Memberless type; only a parameterless constructor exists, so instances carry no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info51
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Info51()
        {
        }
    }
}

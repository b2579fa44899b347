/*
 * Carries no fields or properties; StructAuctiontype.props holds an instance of it.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props74
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props74()
        {
        }
    }
}

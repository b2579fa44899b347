/*
 * An empty class with no members; StructBarcode.props holds it.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props124
    {
    }
}

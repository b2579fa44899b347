/*
 * Empty class used as the props type of StructWirelessdesc, so that property holds no data.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props151
    {
    }
}

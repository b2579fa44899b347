/*
 * Declares an empty class, so an instance of it holds no data at all.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Desccontainer
    {
    }
}

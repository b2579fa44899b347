/*
 * Declares an empty class; Props152.iframeParams holds an instance of it, which carries no values.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Iframeparams
    {
    }
}

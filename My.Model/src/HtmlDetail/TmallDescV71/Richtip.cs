/*
 * Empty class with no members; Info32 holds one as richTip.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Richtip
    {

    }
}

/*
 * Carries a single right string; Subitem6 holds one as info.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info31
    {
        public string right { get; set; }
    }
}

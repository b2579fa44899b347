/*
 * Matches Delivervolumn's id and type strings but pairs them with an empty Props163 and has no
 * _ref.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructTbextractway
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props163 props { get; set; }
    }
}

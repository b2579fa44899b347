/*
 * Groups id and type strings, a Props164 props object and a Ref50 _ref, alongside
 * StructTbextractway's shape.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Delivervolumn
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props164 props { get; set; }
        public Ref50 _ref { get; set; }
    }
}

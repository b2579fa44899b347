/*
 * Pairs string id and type with a Ref25 as _ref and a Props115 as props.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Sku
    {
        public string id { get; set; }
        public string type { get; set; }
        public Ref25 _ref { get; set; }
        public Props115 props { get; set; }
    }
}

/*
 * Holds string id and type, a Props113 as props, and a Ref24 as _ref.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Tbdeliverytime
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props113 props { get; set; }
        public Ref24 _ref { get; set; }

    }
}

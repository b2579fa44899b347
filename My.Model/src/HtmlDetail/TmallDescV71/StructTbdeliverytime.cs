/*
 * Has the same id and type strings as Tbdeliverytime, but its props is the memberless Props114 and
 * it has no _ref.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructTbdeliverytime
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props114 props { get; set; }
    }
}

/*
 * Plain data holder with an id and a type string, a Props152 for its properties and a Ref44
 * reference, all settable and null until assigned.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descforshenbimobile
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props152 props { get; set; }
        public Ref44 _ref { get; set; }
    }
}

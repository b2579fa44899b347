/*
 * Same shape as Descforshenbimobile but typed with Props154 and Ref45; every property is a public
 * auto-property that is null until assigned.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descrepublicofsell
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props154 props { get; set; }
        public Ref45 _ref { get; set; }
    }
}

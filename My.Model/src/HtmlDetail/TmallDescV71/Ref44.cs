/*
 * Holds the same two strings as Ref43 plus propsitemId; Descforshenbimobile._ref is of this type.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref44
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsitemId { get; set; }
    }
}

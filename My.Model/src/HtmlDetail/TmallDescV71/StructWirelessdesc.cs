/*
 * Carries an id and a type string and a Props151, which is empty, so only the two strings hold
 * data.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructWirelessdesc
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props151 props { get; set; }
    }
}

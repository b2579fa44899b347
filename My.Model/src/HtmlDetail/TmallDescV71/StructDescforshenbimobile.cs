/*
 * Carries an id and a type string and a Props153, which is empty, so only the two strings hold
 * data.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructDescforshenbimobile
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props153 props { get; set; }
    }
}

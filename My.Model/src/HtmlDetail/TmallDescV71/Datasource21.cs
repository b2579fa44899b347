/*
 * Extends Datasource20's value and text pair with disabled and _readonly flags, an Info32 info
 * object and child strings.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Datasource21
    {
        public string value { get; set; }
        public string text { get; set; }
        public bool disabled { get; set; }
        public Info32 info { get; set; }
        /// <summary>
        /// children holds plain strings, not nested Datasource21 objects.
        /// </summary>
        public string[] children { get; set; }
        public bool _readonly { get; set; }
    }
}

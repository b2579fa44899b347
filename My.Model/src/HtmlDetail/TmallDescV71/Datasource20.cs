/*
 * A pair of value and text strings; Subitem6 holds an array of these.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Datasource20
    {
        public string value { get; set; }
        public string text { get; set; }
    }
}

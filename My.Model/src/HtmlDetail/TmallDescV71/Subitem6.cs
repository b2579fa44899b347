/*
 * Describes one named item by uiType and label strings, an Info31, an array of Datasource20
 * value-text pairs and a Config.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Subitem6
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public Info31 info { get; set; }
        /// <summary>
        /// dataSource stays null until assigned; no empty array is created by default.
        /// </summary>
        public Datasource20[] dataSource { get; set; }
        public Config config { get; set; }
    }
}

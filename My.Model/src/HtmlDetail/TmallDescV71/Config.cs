/*
 * Holds nine read-write settings with no validation or logic; Subitem6 points to one through its
 * config property.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Config
    {
        public string refreshUrl { get; set; }
        public string createUrl { get; set; }
        public string detailUrl { get; set; }
        public string getDataUrl { get; set; }
        /// <summary>
        /// o2oStatus and relatedStore default to 0 and isEdit to false until set; the string fields
        /// stay null.
        /// </summary>
        public int o2oStatus { get; set; }
        public bool isEdit { get; set; }
        public string dataFrom { get; set; }
        public int relatedStore { get; set; }
        public string version { get; set; }
    }
}

/*
 * Groups several string attributes with a required flag, an Info10 note and an array of
 * Datasource11 value-text pairs; Tbdeliverytime holds one as its props.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props113
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info10 info { get; set; }
        public bool required { get; set; }
        public Datasource11[] dataSource { get; set; }
        public string addonTextAfter { get; set; }
    }
}

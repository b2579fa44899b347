/*
 * Holds one integer value with its text; Props113.dataSource holds an array of these.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Datasource11
    {
        public int value { get; set; }
        public string text { get; set; }
    }
}

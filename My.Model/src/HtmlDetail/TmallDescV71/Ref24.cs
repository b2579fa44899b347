/*
 * Holds two strings, propsvalue and propsmessage; Tbdeliverytime holds one as its _ref.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref24
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

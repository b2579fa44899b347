/*
 * Holds a single string, bottom; Props113 uses this type for its info property.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info10
    {
        public string bottom { get; set; }
    }
}

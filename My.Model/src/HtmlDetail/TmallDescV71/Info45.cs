/*
 * Empty class with no members, used as the type of Scenevideo21.info.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info45
    {
    }
}

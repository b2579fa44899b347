/*
 * Declares no members, and StructTbdeliverytime.props is of this type, so that property carries no
 * data.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props114
    {

    }
}

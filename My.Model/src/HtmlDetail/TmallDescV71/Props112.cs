/*
 * Declares no members, so an instance carries no data of its own.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props112
    {

    }
}

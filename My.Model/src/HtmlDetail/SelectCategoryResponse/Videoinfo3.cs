/*
 * Declares no members, so instances carry no data beyond their own identity.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Videoinfo3
    {
    }
}

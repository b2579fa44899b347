/*
 * A member-less type. StructWhitebgimage holds an instance of it under props.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props109
    {
    }
}

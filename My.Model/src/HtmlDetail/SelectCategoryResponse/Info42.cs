/*
 * An empty type: an instance holds no data and only marks presence versus null.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info42
    {
    }
}

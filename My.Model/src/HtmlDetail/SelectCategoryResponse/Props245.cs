/*
 * Declares no members, so an instance carries no data at all.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props245
    {
    }
}

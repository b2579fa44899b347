/*
 * Same shape as the row slot, but its props type has no members.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructName
    {
        public string type { get; set; }
        public Props245 props { get; set; }
    }
}

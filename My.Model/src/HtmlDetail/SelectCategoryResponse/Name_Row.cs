/*
 * Pairs a type string with a props object for the row slot.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Row
    {
        public string type { get; set; }
        public Props246 props { get; set; }
    }
}

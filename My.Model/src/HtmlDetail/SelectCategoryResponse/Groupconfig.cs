/*
 * Wraps a group's tokens; the array stays null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Groupconfig
    {
        public Token[] tokens { get; set; }
    }
}

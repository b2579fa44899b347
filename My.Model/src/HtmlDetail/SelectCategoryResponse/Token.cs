/*
 * Holds a token's key, type and description strings; mock is typed object, so any value fits.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Token
    {
        public string key { get; set; }
        public string type { get; set; }
        public object mock { get; set; }
        public string desc { get; set; }
    }
}

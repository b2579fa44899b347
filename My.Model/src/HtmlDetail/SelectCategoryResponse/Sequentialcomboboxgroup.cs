/*
 * Bundles a token config, the component slots and a layout array; nothing here links or checks
 * them.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Sequentialcomboboxgroup
    {
        public Groupconfig groupConfig { get; set; }
        public Components1 components { get; set; }
        public Layout[] layout { get; set; }
    }
}

/*
 * Holds one component slot per named part, each a plain settable property with no logic; nothing
 * here fills or checks them, so any slot may be left unset.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components1
    {
        public StructName structname { get; set; }
        public Name_Row name_row { get; set; }
        public Name_Col_Label name_col_label { get; set; }
        public Name_Label name_label { get; set; }
        public Name_Col_Content name_col_content { get; set; }
        public Name_Info name_info { get; set; }
        public Name_Message name_message { get; set; }
        public Name name { get; set; }
    }
}

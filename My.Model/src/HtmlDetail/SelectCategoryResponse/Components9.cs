/*
 * Groups eight nodes, each a type string with its own props class, so structname, row, label
 * column, label, content column, info, message and name travel as one data-only object.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Components9
    {
        public StructName1 structname { get; set; }
        public Name_Row8 name_row { get; set; }
        public Name_Col_Label7 name_col_label { get; set; }
        public Name_Label7 name_label { get; set; }
        public Name_Col_Content8 name_col_content { get; set; }
        public Name_Info8 name_info { get; set; }
        public Name_Message7 name_message { get; set; }
        public Name7 name { get; set; }
    }
}

/*
 * Holds seven component objects, one per property; the constructor creates none of them, so each
 * stays null until a caller or deserializer assigns it.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Components2
    {
        public Name_Row1 name_row { get; set; }

        public Name_Col_Label1 name_col_label { get; set; }

        public Name_Label1 name_label { get; set; }

        public Name_Col_Content1 name_col_content { get; set; }

        public Name_Info1 name_info { get; set; }

        public Name1 name { get; set; }

        public Name_Message1 name_message { get; set; }

        public Components2()
        {
        }
    }
}

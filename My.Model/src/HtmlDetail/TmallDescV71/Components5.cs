/*
 * Groups seven parts, each a class pairing a type string with its own props class; any part left
 * unset stays null.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Components5
    {
        public Name_Row4 name_row { get; set; }
        public Name_Col_Label4 name_col_label { get; set; }
        public Name_Label4 name_label { get; set; }
        public Name_Col_Content4 name_col_content { get; set; }
        public Name_Info4 name_info { get; set; }
        public Name_Message4 name_message { get; set; }
        public Name4 name { get; set; }
    }
}

/*
 * Groups seven component objects under one holder; each property is a settable reference with no
 * logic, and each stays null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Components4
    {
        public Name_Row3 name_row { get; set; }


        public Name_Col_Label3 name_col_label { get; set; }


        public Name_Label3 name_label { get; set; }


        public Name_Col_Content3 name_col_content { get; set; }


        public Name_Info3 name_info { get; set; }


        public Name_Message3 name_message { get; set; }


        public Name3 name { get; set; }
    }
}

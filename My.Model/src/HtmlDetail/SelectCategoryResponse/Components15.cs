/*
 * Holds one object for each part of the name field: row, label column, label, content column,
 * info, input and message. None is created here, so each stays null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components15
    {
        public Name_Row14 name_row
        {
            get;
            set;
        }

        public Name_Col_Label13 name_col_label
        {
            get;
            set;
        }

        public Name_Label13 name_label
        {
            get;
            set;
        }

        public Name_Col_Content14 name_col_content
        {
            get;
            set;
        }

        public Name_Info14 name_info
        {
            get;
            set;
        }

        /// <summary>
        /// The input part itself, whose props carry data source, value and disabled.
        /// </summary>
        public Name13 name
        {
            get;
            set;
        }

        public Name_Message13 name_message
        {
            get;
            set;
        }
    }
}

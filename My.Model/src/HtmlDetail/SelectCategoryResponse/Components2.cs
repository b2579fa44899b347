/*
 * Groups seven component objects under one holder, and each property only reads or writes its own
 * private backing field, with no checks or conversion. Every component type here pairs a string
 * type with its own props class, so the nesting runs from Components2 to a component to that
 * component's props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components2
    {
        /// <summary>
        /// All seven backing fields start as null and stay null until their setter runs, so code
        /// reading any component must allow for an absent value.
        /// </summary>
        private Name_Row1 name_rowField;

        private Name_Col_Label1 name_col_labelField;

        private Name_Label1 name_labelField;

        private Name_Col_Content1 name_col_contentField;

        private Name_Info1 name_infoField;

        private Name_Message1 name_messageField;

        private Name1 nameField;

        public Name_Row1 name_row
        {
            get { return this.name_rowField; }
            set { this.name_rowField = value; }
        }

        public Name_Col_Label1 name_col_label
        {
            get { return this.name_col_labelField; }
            set { this.name_col_labelField = value; }
        }

        public Name_Label1 name_label
        {
            get { return this.name_labelField; }
            set { this.name_labelField = value; }
        }

        public Name_Col_Content1 name_col_content
        {
            get { return this.name_col_contentField; }
            set { this.name_col_contentField = value; }
        }

        public Name_Info1 name_info
        {
            get { return this.name_infoField; }
            set { this.name_infoField = value; }
        }

        public Name_Message1 name_message
        {
            get { return this.name_messageField; }
            set { this.name_messageField = value; }
        }

        public Name1 name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }
    }
}

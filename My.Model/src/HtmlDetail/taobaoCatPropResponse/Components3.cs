/*
 * Gathers seven name parts into one object: a row, a column label, a label, a column content, an
 * info, the name itself and a message. Each part has its own get/set property. Each part type
 * pairs a type string with a props object, so reading a value means going two levels down, for
 * example name.props.text.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    /// <summary>
    /// Components3 的说明。
    /// </summary>

    public  class Components3
    {
        public Components3()
        {
        }
    
        #region Model
        /// <summary>
        /// All seven fields start null and the empty constructor fills none of them, so a reader
        /// must check each one before dereferencing its props.
        /// </summary>
        private Name_Row2 _name_row;
        private Name_Col_Label2 _name_col_label;
        private Name_Label2 _name_label;
        private Name_Col_Content2 _name_col_content;
        private Name_Info2 _name_info;
        private Name2 _name;
        private Name_Message2 _name_message;
        /// <summary>
        /// Components3._name_row
        /// </summary>		
		public Name_Row2 name_row
        {
            // Setters assign without validation, so a null or a shared instance is stored exactly
            // as given.
            set{ _name_row=value;}
            get{return _name_row;}
        }
        /// <summary>
        /// Components3._name_col_label
        /// </summary>		
		public Name_Col_Label2 name_col_label
        {
            set{ _name_col_label=value;}
            get{return _name_col_label;}
        }
        /// <summary>
        /// Components3._name_label
        /// </summary>		
		public Name_Label2 name_label
        {
            set{ _name_label=value;}
            get{return _name_label;}
        }
        /// <summary>
        /// Components3._name_col_content
        /// </summary>		
		public Name_Col_Content2 name_col_content
        {
            set{ _name_col_content=value;}
            get{return _name_col_content;}
        }
        /// <summary>
        /// Components3._name_info
        /// </summary>		
		public Name_Info2 name_info
        {
            set{ _name_info=value;}
            get{return _name_info;}
        }
        /// <summary>
        /// Components3._name
        /// </summary>		
		public Name2 name
        {
            set{ _name=value;}
            get{return _name;}
        }
        /// <summary>
        /// Components3._name_message
        /// </summary>		
		public Name_Message2 name_message
        {
            set{ _name_message=value;}
            get{return _name_message;}
        }
        #endregion Model

    }
}

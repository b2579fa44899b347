/*
 * Bundles seven parts under one holder, with a plain getter and setter for each. Five of them,
 * Name_Row9, Name_Col_Label8, Name_Label8, Name_Col_Content9 and Name_Info9, each carry a type
 * string and a props object. Every part starts as null until it is set, so code walking this tree
 * must check each part before reading its type or props.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Components10 
    {
        #region Property name_row : Name_Row9
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field in debugger views, while name_row still
        /// shows the same value, so each part appears only once when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Row9 _nameRow;

        public Name_Row9 name_row
        {
            get
            {
                return _nameRow;
            }
            set
            {
                _nameRow = value;
            }
        }
        #endregion

        #region Property name_col_label : Name_Col_Label8
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Col_Label8 _nameColLabel;

        public Name_Col_Label8 name_col_label
        {
            get
            {
                return _nameColLabel;
            }
            set
            {
                _nameColLabel = value;
            }
        }
        #endregion

        #region Property name_label : Name_Label8
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Label8 _nameLabel;

        public Name_Label8 name_label
        {
            get
            {
                return _nameLabel;
            }
            set
            {
                _nameLabel = value;
            }
        }
        #endregion

        #region Property name_col_content : Name_Col_Content9
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Col_Content9 _nameColContent;

        /// <summary>
        /// The props of name_col_content is a Props310 whose span is an int, so an unset span reads
        /// as 0 rather than null.
        /// </summary>
        public Name_Col_Content9 name_col_content
        {
            get
            {
                return _nameColContent;
            }
            set
            {
                _nameColContent = value;
            }
        }
        #endregion

        #region Property name_info : Name_Info9
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Info9 _nameInfo;

        public Name_Info9 name_info
        {
            get
            {
                return _nameInfo;
            }
            set
            {
                _nameInfo = value;
            }
        }
        #endregion

        #region Property name : Name8
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name8 _name;

        /// <summary>
        /// The setter accepts null and replaces any earlier Name8 without copying it, so the holder
        /// and the caller share one instance.
        /// </summary>
        public Name8 name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        #endregion

        #region Property name_message : Name_Message8
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Name_Message8 _nameMessage;

        public Name_Message8 name_message
        {
            get
            {
                return _nameMessage;
            }
            set
            {
                _nameMessage = value;
            }
        }
        #endregion
    }
}

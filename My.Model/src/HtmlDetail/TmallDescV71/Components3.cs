/*
 * Holds eight sub-objects, each reachable through a read-write property that stores into and
 * returns a private backing field with no checks or conversion. Every field starts as null and
 * stays so until its setter runs, so callers must test for null before reading nested members. The
 * types are the Name_* classes of this namespace, each of which pairs a type string with its own
 * props object.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Components3
    {
        /// <summary>
        /// Each backing field is hidden from the debugger, so watch windows show only the matching
        /// property and not the same value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Row2 _name_row;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Col_Label2 _name_col_label;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Label2 _name_label;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Col_Info _name_col_info;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Col_Content2 _name_col_content;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Info2 _name_info;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name2 _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Message2 _name_message;
        
        /// <summary>
        /// Setters keep the given reference as is, so later changes to that object are seen through
        /// this property too.
        /// </summary>
        public Name_Row2 name_row
        {
            get
            {
                return this._name_row;
            }
            set
            {
                this._name_row = value;
            }
        }
        
        public Name_Col_Label2 name_col_label
        {
            get
            {
                return this._name_col_label;
            }
            set
            {
                this._name_col_label = value;
            }
        }
        
        public Name_Label2 name_label
        {
            get
            {
                return this._name_label;
            }
            set
            {
                this._name_label = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours this property is typed Name_Col_Info, without the trailing 2, so
        /// the two names must not be mixed up when editing.
        /// </summary>
        public Name_Col_Info name_col_info
        {
            get
            {
                return this._name_col_info;
            }
            set
            {
                this._name_col_info = value;
            }
        }
        
        public Name_Col_Content2 name_col_content
        {
            get
            {
                return this._name_col_content;
            }
            set
            {
                this._name_col_content = value;
            }
        }
        
        public Name_Info2 name_info
        {
            get
            {
                return this._name_info;
            }
            set
            {
                this._name_info = value;
            }
        }
        
        /// <summary>
        /// Assigning null here, or to any property of this class, is accepted and simply clears the
        /// stored value.
        /// </summary>
        public Name2 name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        public Name_Message2 name_message
        {
            get
            {
                return this._name_message;
            }
            set
            {
                this._name_message = value;
            }
        }
    }
}

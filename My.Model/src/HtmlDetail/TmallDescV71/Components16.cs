/*
 * Groups seven component objects, each behind a read-write property over a private field with no
 * logic in between. Every component type shown pairs a type string with its own props object, so
 * one instance ties together the row, column label, label, column content, info, name and message
 * parts. Nothing is created up front: each property reads null until assigned, and each setter
 * keeps the exact reference it receives.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Components16
    {
        /// <summary>
        /// Backing fields are hidden from the debugger, so the variables window lists each value
        /// once, under its public property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row15 _nameRow;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label14 _nameColLabel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label14 _nameLabel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content15 _nameColContent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info15 _nameInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name14 _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message14 _nameMessage;

        public Name_Row15 name_row
        {
            get
            {
                return this._nameRow;
            }
            set
            {
                this._nameRow = value;
            }
        }

        public Name_Col_Label14 name_col_label
        {
            get
            {
                return this._nameColLabel;
            }
            set
            {
                this._nameColLabel = value;
            }
        }

        public Name_Label14 name_label
        {
            get
            {
                return this._nameLabel;
            }
            set
            {
                this._nameLabel = value;
            }
        }

        public Name_Col_Content15 name_col_content
        {
            get
            {
                return this._nameColContent;
            }
            set
            {
                this._nameColContent = value;
            }
        }

        public Name_Info15 name_info
        {
            get
            {
                return this._nameInfo;
            }
            set
            {
                this._nameInfo = value;
            }
        }

        /// <summary>
        /// The props types differ per component: both column parts carry an int span, info and
        /// message carry one dataSource string, and name carries four strings.
        /// </summary>
        public Name14 name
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

        public Name_Message14 name_message
        {
            get
            {
                return this._nameMessage;
            }
            set
            {
                this._nameMessage = value;
            }
        }
    }
}

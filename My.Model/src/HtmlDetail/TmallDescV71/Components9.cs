/*
 * Groups seven component objects for one record: row, column label, label, column content, info,
 * name and message. Each of the seven properties only reads or writes its own private field, with
 * no checks, so any of them may be null. Nothing links the seven parts to each other beyond
 * sharing this object. Setting one part never changes another.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Components9
    {
        /// <summary>
        /// Backing fields are hidden from the debugger's variable view, so inspecting an instance
        /// shows the public properties. Every field starts as null until its setter runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row8 _nameRow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label7 _nameColLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label7 _nameLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content8 _nameColContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info8 _nameInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name7 _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message7 _nameMessage;

        public Name_Row8 name_row
        {
            // NoInlining keeps each accessor a real method call, so every read or write appears as
            // its own frame rather than being folded into the caller by the JIT.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameRow = value;
            }
        }

        /// <summary>
        /// name_col_label holds a Name_Col_Label7, whose props carry an integer span.
        /// </summary>
        public Name_Col_Label7 name_col_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameColLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameColLabel = value;
            }
        }

        public Name_Label7 name_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameLabel = value;
            }
        }

        /// <summary>
        /// name_col_content holds a Name_Col_Content8, whose props also carry an integer span but
        /// through a different props class.
        /// </summary>
        public Name_Col_Content8 name_col_content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameColContent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameColContent = value;
            }
        }

        public Name_Info8 name_info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameInfo = value;
            }
        }

        /// <summary>
        /// name holds the Name7 component, whose props are Props286, a props class that no other
        /// part here uses.
        /// </summary>
        public Name7 name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// name_message is set and read like the others, and it stays null unless a value is
        /// assigned.
        /// </summary>
        public Name_Message7 name_message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._nameMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._nameMessage = value;
            }
        }
    }
}

/*
 * Groups eight separately typed parts into one object graph. Each property stores a reference to
 * one sibling class in this namespace, and each of those pairs a type string with its own props
 * object holding the actual values. Nothing here is computed or validated: every accessor only
 * reads or writes its private field, so the graph holds exactly what callers assign.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// A new instance has all eight properties null, since only the implicit default constructor
    /// exists and no field has an initializer. Code that walks the graph, for example
    /// name.props.value, must check each level for null.
    /// </summary>
    public class Components4
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row3 _nameRow;
        
        public Name_Row3 name_row {
            // NoInlining keeps each accessor a real method call instead of letting the JIT fold it
            // into the caller, so every get and set shows as its own frame in stack traces and
            // profilers. The same attribute pair repeats on every accessor below.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameRow; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameRow = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label3 _nameColLabel;
        
        /// <summary>
        /// The backing fields are marked DebuggerBrowsable Never, so debugger variable windows list
        /// only these public properties, not the duplicate private fields.
        /// </summary>
        public Name_Col_Label3 name_col_label {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameColLabel; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameColLabel = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label3 _nameLabel;
        
        public Name_Label3 name_label {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameLabel; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameLabel = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Info _nameColInfo;
        
        public Name_Col_Info name_col_info {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameColInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameColInfo = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content3 _nameColContent;
        
        public Name_Col_Content3 name_col_content {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameColContent; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameColContent = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info3 _nameInfo;
        
        public Name_Info3 name_info {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameInfo; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameInfo = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name3 _name;
        
        public Name3 name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._name; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._name = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message3 _nameMessage;
        
        /// <summary>
        /// Only a reference is stored, so one child object may be shared by several parents, and a
        /// change made through any of them is seen by all.
        /// </summary>
        public Name_Message3 name_message {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._nameMessage; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._nameMessage = value; }
        }
    }
}

/*
 * Pairs a type string with a Props271 object. The setters store whatever they are given, including
 * null, and no rule ties the string to the contents of props.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Content3
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._type; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._type = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props271 _props;
        
        /// <summary>
        /// A new instance returns null here until assigned, so reading props.span directly would
        /// throw a NullReferenceException until props has been set.
        /// </summary>
        public Props271 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._props; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._props = value; }
        }
    }
}

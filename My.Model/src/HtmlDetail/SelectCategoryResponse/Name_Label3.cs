/*
 * Pairs a type string with a Props269 object. Neither setter checks its input, so null and empty
 * values pass through, and nothing links the string to props.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Label3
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
        private Props269 _props;
        
        /// <summary>
        /// Until assigned, this is null, so reaching the text inside requires checking props first.
        /// </summary>
        public Props269 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._props; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._props = value; }
        }
    }
}

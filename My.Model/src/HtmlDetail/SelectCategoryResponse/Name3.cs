/*
 * Pairs a type string with a Props273 object. Both are stored exactly as assigned, with no checks,
 * so either may be null or empty, and the two values are never compared with each other.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name3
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
        private Props273 _props;
        
        /// <summary>
        /// Holds the reference, not a copy, so edits made to the same Props273 through another
        /// reference show up here too.
        /// </summary>
        public Props273 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._props; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._props = value; }
        }
    }
}

/*
 * Pairs a type string with a Props268 object. Both setters accept any value, including null, and
 * nothing checks that the string and props agree.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Col_Label3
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
        private Props268 _props;
        
        /// <summary>
        /// Unset, this returns null, not an empty Props268, so reading span needs a null check on
        /// props first.
        /// </summary>
        public Props268 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._props; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._props = value; }
        }
    }
}

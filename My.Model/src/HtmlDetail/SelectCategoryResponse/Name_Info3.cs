/*
 * Pairs a type string with a Props272 object. Values are stored exactly as assigned, with no
 * trimming, defaulting or validation, and read back unchanged.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name_Info3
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
        private Props272 _props;
        
        /// <summary>
        /// Keeps a reference only, so replacing this property drops the old Props272 from this
        /// object but leaves any other holder of it untouched.
        /// </summary>
        public Props272 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._props; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._props = value; }
        }
    }
}

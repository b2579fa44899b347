using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds one string, text, stored exactly as assigned. It is null on a new instance, and empty
    /// or whitespace strings are kept unchanged.
    /// </summary>
    public class Props269
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        
        public string text {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._text; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._text = value; }
        }
    }
}

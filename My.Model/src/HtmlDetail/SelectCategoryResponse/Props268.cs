using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds a single integer span. Being a value type, it reads 0 on a new instance rather than
    /// null, and any int, including negatives, is accepted.
    /// </summary>
    public class Props268
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;
        
        public int span {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._span; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._span = value; }
        }
    }
}

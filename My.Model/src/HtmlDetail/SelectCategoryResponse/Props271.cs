using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds one integer span. It defaults to 0 rather than null, so an unset value cannot be told
    /// apart from one explicitly set to 0.
    /// </summary>
    public class Props271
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

using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds one integer span, which reads 0 until set. The setter takes any int, zero and
    /// negatives included, without range checks.
    /// </summary>
    public class Props270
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

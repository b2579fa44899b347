using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds one string, dataSource, stored and returned as given. Null is its value on a new
    /// instance, and nothing checks its format or content.
    /// </summary>
    public class Props272
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;
        
        public string dataSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._dataSource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._dataSource = value; }
        }
    }
}

/*
 * Holds a single dataSource string, read and written with no checks. It has the same shape as
 * Props285 but is a separate type, so neither can be assigned where the other is expected.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props280
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dataSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dataSource = value;
            }
        }
    }
}

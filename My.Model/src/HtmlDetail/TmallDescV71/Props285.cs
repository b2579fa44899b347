/*
 * Holds one dataSource string that is stored and returned as given. The value is null until
 * assigned, and an empty string is kept as empty.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props285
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

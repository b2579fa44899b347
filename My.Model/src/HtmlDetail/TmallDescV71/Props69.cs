/*
 * Holds only an untyped object array for the props of Commontips. The setter stores the array
 * reference itself, and an unset array reads as null, so readers must check it before indexing.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props69
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _dataSource;

        public object[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dataSource;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dataSource = value;
            }
        }
    }
}

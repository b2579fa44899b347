/*
 * Holds a state string and an untyped object array for the props of DraftBtn. Neither property
 * validates input, and the setter stores the array reference itself, so changes made through one
 * holder show through the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props67
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;

        /// <summary>
        /// Elements are plain object, so readers must cast each one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _dataSource;

        public string state
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _state;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _state = value;
            }
        }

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

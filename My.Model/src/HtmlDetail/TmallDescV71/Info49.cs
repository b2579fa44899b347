/*
 * Holds one string array, bottom, reached from Target1.departurePlace through Props351.info; the
 * array is stored and returned by reference, so it is null until set and may be empty.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info49
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _bottom;

        public string[] bottom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._bottom;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._bottom = value;
            }
        }
    }
}

/*
 * Wraps one Props351 as props, the route from Target1.departurePlace to the visible and required
 * flags and to the Info49 with its bottom strings; props stays null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Departureplace1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props351 _props;

        public Props351 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
}

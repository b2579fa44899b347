/*
 * Holds one visible flag for Threetofourimages1; a bool field, so it reads false until a caller
 * sets it to true.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props392
    {
        /// <summary>
        /// Hidden in the debugger; the visible property shows the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;
        public bool visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _visible;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _visible = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props392()
        {
        }
    }
}

/*
 * Holds one visible flag reached through Store.props; a bool, so it reads false until a caller
 * sets it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props398
    {
        /// <summary>
        /// Hidden in debugger displays in favour of the visible property.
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
        public Props398()
        {
        }
    }
}

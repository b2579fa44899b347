/*
 * Holds one Props393, whose only member is a visible flag; props is null after construction, so
 * readers must check it before reading visible.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Desc1
    {
        /// <summary>
        /// Hidden in debugger displays in favour of the props property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props393 _props;
        public Props393 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Desc1()
        {
        }
    }
}

/*
 * Holds one Props392 whose only member is a visible flag; the constructor creates nothing, so
 * props must be null-checked before visible is read.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Threetofourimages1
    {
        /// <summary>
        /// Hidden from debugger views; the props property exposes the same reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props392 _props;
        public Props392 props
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
        public Threetofourimages1()
        {
        }
    }
}

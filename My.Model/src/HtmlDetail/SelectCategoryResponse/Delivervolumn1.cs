/*
 * Holds one Props399 instance with its visible and required flags; the constructor creates
 * nothing, so props stays null until a caller assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Delivervolumn1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props399 _props;
        public Props399 props
        {
            // NoInlining stops the JIT from inlining this accessor into its callers.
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
        public Delivervolumn1()
        {
        }
    }
}

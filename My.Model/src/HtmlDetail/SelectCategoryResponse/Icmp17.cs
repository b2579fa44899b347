/*
 * Icmp17 only stores and returns one Global17 value through its global property, with no checks,
 * so that value reads as null until it is set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global17 _global;
        public Global17 global
        {
            // NoInlining keeps each accessor a real method call, so it stays visible in stack
            // traces.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._global;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._global = value;
            }
        }
    }
}

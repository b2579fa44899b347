/*
 * Wraps a single top value typed as object, so it can hold any value at all and readers must check
 * its runtime type before use.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Info
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _top;

        public object top { [MethodImpl(MethodImplOptions.NoInlining)] get => _top; [MethodImpl(MethodImplOptions.NoInlining)] set => _top = value; }
    }
}

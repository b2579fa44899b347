/*
 * Carries two strings, reached from Props through its async property; each lives in a private
 * field exposed by an unchecked get/set pair, so both stay null until a caller assigns them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Async
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _childrenUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _multiCascadeProp;

        public string childrenUrl { [MethodImpl(MethodImplOptions.NoInlining)] get => _childrenUrl; [MethodImpl(MethodImplOptions.NoInlining)] set => _childrenUrl = value; }
        public string multiCascadeProp { [MethodImpl(MethodImplOptions.NoInlining)] get => _multiCascadeProp; [MethodImpl(MethodImplOptions.NoInlining)] set => _multiCascadeProp = value; }
    }
}

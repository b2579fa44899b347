/*
 * Holds one string for the _ref property of DraftBtn. The public name is all lowercase,
 * propsvisible, while its field is _propsVisible, so callers must use the lowercase spelling.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref9
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsVisible;

        public string propsvisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsVisible;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsVisible = value;
            }
        }
    }
}

/*
 * Wraps one Etc1 reference, which in turn reaches Config2, so o2oStatus is read through
 * attributes.etc.config; each link is null until a caller sets it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Attributes3
    {
        /// <summary>
        /// Hidden from debugger views so only the etc property appears there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Etc1 _etc;
        public Etc1 etc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _etc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _etc = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Attributes3()
        {
        }
    }
}

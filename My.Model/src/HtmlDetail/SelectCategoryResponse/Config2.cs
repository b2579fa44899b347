/*
 * Carries one integer, o2oStatus, reached through Etc1.config; as a value type it reads 0 when
 * never assigned, never null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Config2
    {
        /// <summary>
        /// The debugger hides this backing field; inspect the o2oStatus property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _o2oStatus;
        public int o2oStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _o2oStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _o2oStatus = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Config2()
        {
        }
    }
}

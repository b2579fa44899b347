/*
 * Links Attributes3 to Config2: attributes.etc.config leads to o2oStatus, and config is null until
 * assigned, so each step needs a null check.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Etc1
    {
        /// <summary>
        /// Debugger views show the config property rather than this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Config2 _config;
        public Config2 config
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _config;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _config = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Etc1()
        {
        }
    }
}

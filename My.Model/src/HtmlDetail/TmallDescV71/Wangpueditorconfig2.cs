/*
 * Holds the editor settings reached through Extendconfig1.wangpuEditorConfig: a type string, a url
 * string and a nested Params4 of five parameters. The values are only stored and returned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Wangpueditorconfig2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        /// <summary>
        /// Starts null, so reading _params.itemId before a Params4 is assigned throws
        /// NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Params4 paramsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string urlField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }

        /// <summary>
        /// As in Uploadconfig5, the underscore avoids the reserved params keyword. The getter
        /// returns the shared Params4 instance, not a copy.
        /// </summary>
        public Params4 _params
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return paramsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                paramsField = value;
            }
        }

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return urlField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                urlField = value;
            }
        }
    }
}

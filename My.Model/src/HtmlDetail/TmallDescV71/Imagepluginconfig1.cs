/*
 * Wraps one appkey string for Extendconfig1.imagePluginConfig and stores and returns it unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Imagepluginconfig1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string appkeyField;

        /// <summary>
        /// Reads null until set. The setter stores whatever string it receives, including null.
        /// </summary>
        public string appkey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return appkeyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                appkeyField = value;
            }
        }
    }
}

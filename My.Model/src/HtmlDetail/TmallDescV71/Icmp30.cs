/*
 * Wraps a single Global30 value under the property @global, the last link of the chain that
 * Props222 reaches through icmp.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Icmp30
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global30 _global;

        /// <summary>
        /// The @ only escapes the identifier, so reflection sees the property name as global.
        /// </summary>
        public Global30 @global
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _global;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _global = value;
            }
        }
    }
}

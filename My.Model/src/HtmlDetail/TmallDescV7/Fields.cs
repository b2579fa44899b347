/*
 * Wraps a single url string for Event.fields; the get/set property stores whatever it is given,
 * including null or a relative or malformed address, without checking it.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Fields
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _url = value;
            }
        }
    }
}

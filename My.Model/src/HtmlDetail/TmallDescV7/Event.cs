/*
 * Pairs a type string with a Fields object holding a url, as stored in Button.events. Both are
 * plain get/set properties over debugger-hidden fields, so a missing fields leaves the url
 * unreachable and must be null-checked before use.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Event
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields _fields;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public Fields fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fields;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fields = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }
    }
}

/*
 * Describes one button as a flat holder of a disabled flag, a type string, a title, a subtitle and
 * an array of Event objects, each reached through a get/set property over a debugger-hidden
 * backing field. Headervo carries these in its buttons array, and each Event in turn points to a
 * Fields object with a url, so a button's link is reached as events[i].fields.url. Nothing here
 * validates or defaults any value.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Button
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _disabled;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Event[] _events;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Subtitle _subTitle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Title _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Kept as a string rather than a bool; no parsing happens here, so callers decide which
        /// text means disabled.
        /// </summary>
        public string disabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _disabled;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _disabled = value;
            }
        }

        /// <summary>
        /// Null unless assigned, not an empty array, so guard before indexing or looping.
        /// </summary>
        public Event[] events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _events;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _events = value;
            }
        }

        public Subtitle subTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subTitle;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subTitle = value;
            }
        }

        public Title title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _title = value;
            }
        }

        /// <summary>
        /// Free text with no fixed set of values enforced in this class.
        /// </summary>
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

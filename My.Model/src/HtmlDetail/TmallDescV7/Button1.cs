/*
 * Describes a button variant used by Storecardvo: like Button it has disabled, type and title, but
 * it carries an Image instead of a subtitle and an Event1 array instead of Event. Every member is
 * a get/set property over a debugger-hidden backing field with no validation, so all references
 * start as null. Keep it apart from Button when changing either, since Headervo and Storecardvo
 * bind to different types.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Button1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _disabled;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Image _image;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Title _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Event1[] _events;

        /// <summary>
        /// A string flag that is never parsed here.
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
        /// May be null; check it before reading imageUrl or gifAnimated.
        /// </summary>
        public Image image
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _image;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _image = value;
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

        /// <summary>
        /// Holds Event1 entries, not Event, so code written for Button.events does not apply here
        /// unchanged.
        /// </summary>
        public Event1[] events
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
    }
}

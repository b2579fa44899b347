/*
 * Groups a title record: an id, name and subject strings, trade-count values, four flags, a tag
 * array, and references to a Features24, a Feedbackrating and an I18nmap24 object. Every property
 * reads or writes its own private field with no checks, so nested objects stay null until
 * assigned, and a new instance has id 0, tradeCount 0 and every flag false. Reference-typed values
 * are stored by reference, so a Feedbackrating or tag array passed in is shared with the caller
 * rather than copied.
 */
using System.Diagnostics;

using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
    public class Titlemodule
    {
        /// <summary>
        /// Backing fields are hidden from the debugger's variable windows; the nested Features24
        /// and Feedbackrating objects can still be expanded through the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features24 _features;

        /// <summary>
        /// _feedbackRating is null until set, so reading feedbackRating.fiveStarNum on a new
        /// instance throws NullReferenceException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Feedbackrating _feedbackRating;

        /// <summary>
        /// _formatTradeCount is set independently of _tradeCount and _tradeCountUnit; nothing here
        /// formats one from the others, so a tradeCount of 1200 leaves formatTradeCount null unless
        /// it is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _formatTradeCount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap24 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// _orig and _origTitle are two separate flags, as are _trans and _transTitle; setting one
        /// never changes its partner.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _orig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _origTitle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subject;

        /// <summary>
        /// _titleTags is object[], so elements can be of any type and callers must check or cast
        /// each one; the array itself may also be null or empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _titleTags;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _tradeCount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tradeCountUnit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _trans;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _transTitle;

        /// <summary>
        /// NoInlining on each accessor keeps it a distinct call rather than letting the JIT inline
        /// the field access.
        /// </summary>
        public Features24 features
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _features;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _features = value;
            }
        }

        public Feedbackrating feedbackRating
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _feedbackRating;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _feedbackRating = value;
            }
        }

        public string formatTradeCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _formatTradeCount;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _formatTradeCount = value;
            }
        }

        public I18nmap24 i18nMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _i18nMap;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _i18nMap = value;
            }
        }

        /// <summary>
        /// id starts at 0, and nothing here assigns or checks it, so two instances can hold the
        /// same id.
        /// </summary>
        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public bool orig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _orig;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _orig = value;
            }
        }

        public bool origTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _origTitle;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _origTitle = value;
            }
        }

        public string subject
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subject;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subject = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array itself, so changing an element later through either
        /// reference is seen through both.
        /// </summary>
        public object[] titleTags
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _titleTags;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _titleTags = value;
            }
        }

        /// <summary>
        /// tradeCount is an int, so it cannot hold values above int.MaxValue, while the string
        /// fields beside it have no such limit.
        /// </summary>
        public int tradeCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tradeCount;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tradeCount = value;
            }
        }

        public string tradeCountUnit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tradeCountUnit;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tradeCountUnit = value;
            }
        }

        public bool trans
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _trans;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _trans = value;
            }
        }

        public bool transTitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _transTitle;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _transTitle = value;
            }
        }
    }
}

/*
 * Models a store card: shop name, URL and icon, seller type, credit level with its icon, a stars
 * icon, an array of Button1 buttons and an array of Evaluate1 entries. Every member is a get/set
 * property over a debugger-hidden backing field, so values pass through unchanged and both arrays
 * stay null until set. A button's image and events are reached through buttons[i], while the shop
 * link itself is the plain shopUrl string.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Storecardvo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button1[] _buttons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _creditLevel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _creditLevelIcon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Evaluate1[] _evaluates;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sellerType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopIcon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _shopUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _startsIcon;

        /// <summary>
        /// Uses Button1, not Button, so each entry has an image and Event1 events instead of a
        /// subtitle and Event events.
        /// </summary>
        public Button1[] buttons
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _buttons;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _buttons = value;
            }
        }

        /// <summary>
        /// Held as a string, not a number, so comparing levels needs parsing by the caller; this
        /// class does none.
        /// </summary>
        public string creditLevel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _creditLevel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _creditLevel = value;
            }
        }

        /// <summary>
        /// Icon reference kept separate from creditLevel; nothing here keeps the two in step.
        /// </summary>
        public string creditLevelIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _creditLevelIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _creditLevelIcon = value;
            }
        }

        /// <summary>
        /// Null unless assigned, so iterate only after a null check.
        /// </summary>
        public Evaluate1[] evaluates
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _evaluates;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _evaluates = value;
            }
        }

        /// <summary>
        /// Free text with no fixed values enforced here.
        /// </summary>
        public string sellerType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _sellerType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _sellerType = value;
            }
        }

        public string shopIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shopIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shopIcon = value;
            }
        }

        public string shopName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shopName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shopName = value;
            }
        }

        /// <summary>
        /// Stored as given without Uri parsing, so relative or empty values pass through.
        /// </summary>
        public string shopUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _shopUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _shopUrl = value;
            }
        }

        /// <summary>
        /// The name startsIcon is kept as written; renaming it changes the public member that code
        /// binding by name relies on.
        /// </summary>
        public string startsIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _startsIcon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _startsIcon = value;
            }
        }
    }
}

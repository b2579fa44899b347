/*
 * Groups header data: an array of Button objects plus three strings for a logo jump URL, a logo
 * and search text. Every member is a get/set property over a debugger-hidden field, so nothing is
 * copied, defaulted or validated; buttons stays null rather than empty until set, and each
 * button's links sit under its events array.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Headervo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button[] _buttons;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _logoJumpUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mallLogo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _searchText;

        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        public Button[] buttons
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
        /// Stored as text, not parsed as a Uri.
        /// </summary>
        public string logoJumpUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _logoJumpUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _logoJumpUrl = value;
            }
        }

        public string mallLogo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mallLogo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mallLogo = value;
            }
        }

        public string searchText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _searchText;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _searchText = value;
            }
        }
    }
}

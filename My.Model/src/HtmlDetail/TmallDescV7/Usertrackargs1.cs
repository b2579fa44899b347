/*
 * Holds the user-tracking arguments nested in Openurleventargs1: page, type, item_id, arg1 and
 * video_id, all strings. Each is a get/set property over a debugger-hidden backing field with no
 * validation or defaults.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Usertrackargs1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _page;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _arg1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoId;

        /// <summary>
        /// Null until set; no check limits which page values are allowed.
        /// </summary>
        public string page
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _page;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _page = value;
            }
        }

        /// <summary>
        /// Unrelated in code to Event.type or Button.type; each class holds its own string.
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

        /// <summary>
        /// item_id and video_id repeat the names in Exposureargs1, but nothing here links the two
        /// objects, so keeping them equal is up to whoever fills them.
        /// </summary>
        public string item_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _itemId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _itemId = value;
            }
        }

        /// <summary>
        /// A free-form string stored as given.
        /// </summary>
        public string arg1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _arg1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _arg1 = value;
            }
        }

        /// <summary>
        /// Snake_case names stay as public member names; renaming them breaks name-based binding.
        /// </summary>
        public string video_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _videoId = value;
            }
        }
    }
}

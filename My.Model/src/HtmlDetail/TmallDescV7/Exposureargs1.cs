/*
 * Carries an item_id and a video_id string as the exposure arguments of Actionevent1, each a
 * get/set property over a debugger-hidden field with no checks.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Exposureargs1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoId;

        /// <summary>
        /// The snake_case names are public member names; renaming them changes what any name-based
        /// mapping of data onto this class binds to.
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

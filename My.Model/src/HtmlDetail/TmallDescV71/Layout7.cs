/*
 * Describes one layout entry with an id string and an array of child strings. Both properties pass
 * values straight through, with no checks for null or empty input.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Layout7
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _children;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// children keeps the same array reference it is given, so editing that array elsewhere
        /// also edits this layout. An unset value reads as null, not as an empty array.
        /// </summary>
        public string[] children
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._children;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._children = value;
            }
        }
    }
}

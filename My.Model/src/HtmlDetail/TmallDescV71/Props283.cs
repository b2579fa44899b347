/*
 * Stores a label's text and its showStar setting, both as strings.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props283
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showStar;

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._text = value;
            }
        }

        /// <summary>
        /// showStar is kept as text, not as a flag. Any string or null goes in and comes out as is,
        /// so callers decide how to interpret it.
        /// </summary>
        public string showStar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showStar;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showStar = value;
            }
        }
    }
}

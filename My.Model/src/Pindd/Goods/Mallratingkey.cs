/*
 * Holds a txt string, a color string and a long font value as plain pass-through properties.
 * Mallratingtextlist pairs one of these with a Mallratingvalue, which has the same three members
 * plus backColor.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Mallratingkey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _txt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _color;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _font;

        /// <summary>
        /// Strings default to null and the setters accept null, so code that reads txt and color
        /// must handle a missing value.
        /// </summary>
        public string txt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _txt;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _txt = value;
            }
        }

        public string color
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _color;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _color = value;
            }
        }

        /// <summary>
        /// font is a long with no range check, and 0 is both its default and a value that can be
        /// stored.
        /// </summary>
        public long font
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _font;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _font = value;
            }
        }
    }
}

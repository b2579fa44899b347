/*
 * Describes a value entry with txt, color, font and backColor, mirroring the three members of
 * Mallratingkey plus a background color. Each property only reads or writes its own private field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Mallratingvalue
    {
        /// <summary>
        /// Fields start as null or 0, and no setter rejects null, empty or out-of-range input, so
        /// callers decide what an absent value means.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _txt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _color;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _font;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _backColor;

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

        /// <summary>
        /// backColor is the only member Mallratingkey lacks. Neither class declares a shared base
        /// type or interface, so code that handles both cannot reach this member through a common
        /// shape.
        /// </summary>
        public string backColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _backColor;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _backColor = value;
            }
        }
    }
}

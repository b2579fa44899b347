/*
 * Holds text, type and size strings used by the props of ButtonSubmit. Each property simply stores
 * and returns its private field. Size is kept as a string, so if it holds a number the reader must
 * parse it, and a value that does not parse is not caught here.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props68
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _size;

        /// <summary>
        /// Stays null until set, since no constructor assigns a value.
        /// </summary>
        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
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

        public string size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _size;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _size = value;
            }
        }
    }
}

/*
 * Holds three strings, type, text and cls, for the props slot of PostSaleServiceCardTitle. No
 * value is checked or trimmed. An empty string and null are both kept as given and stay distinct,
 * so readers must handle both.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props65
    {
        /// <summary>
        /// This type is stored apart from the type property of the owning record, and setting one
        /// never changes the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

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

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cls;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cls = value;
            }
        }
    }
}

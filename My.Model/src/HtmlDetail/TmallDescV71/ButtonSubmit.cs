/*
 * Holds one component record: an id string, a type string and a Props68 object with text, type and
 * size strings. Each property reads and writes only its own private field, with no checks. Null or
 * any other value is kept as given, and an unset field reads back as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class ButtonSubmit
    {
        /// <summary>
        /// The fields are hidden from the debugger, so watch windows show the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props68 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public Props68 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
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
    }
}

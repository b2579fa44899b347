/*
 * Holds three strings, propsvalue, propsmessage and propsouterMessage, each stored in and returned
 * from its own private field without checks. A new instance has all three null, and setting one
 * never affects the others.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref23
    {
        /// <summary>
        /// Kept out of debugger variable windows so each string appears once, under its property
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsouterMessage;

        public string propsvalue
        {
            // NoInlining means each get or set runs as its own call rather than being merged into
            // the caller by the JIT.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }

        public string propsouterMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsouterMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsouterMessage = value;
            }
        }
    }
}

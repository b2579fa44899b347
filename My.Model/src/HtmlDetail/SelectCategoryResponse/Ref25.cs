/*
 * The block Barcode exposes as _ref, with the same three strings as Ref23 and Ref24: propsvalue,
 * propsmessage and propsouterMessage. Each field is null until its setter runs, and setters accept
 * any value without checks.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref25
    {
        /// <summary>
        /// Hidden from the debugger so instances show their properties and not the backing fields
        /// twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsouterMessage;

        public string propsvalue
        {
            // Accessors carry NoInlining, so each read or write is a separate method call at run
            // time.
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

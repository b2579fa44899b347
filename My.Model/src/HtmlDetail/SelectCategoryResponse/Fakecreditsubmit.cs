/*
 * Holds a plain data record of two strings and a nested Props202 object, each kept in a private
 * field behind a get/set property with no validation or defaults. Props202 in turn carries an
 * Icmp11, so reading deep values means walking props, then icmp, then global, any of which may
 * still be null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fakecreditsubmit
    {
        /// <summary>
        /// The backing fields are hidden from the debugger's variable view, so inspect values
        /// through the properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props202 _props;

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

        public Props202 props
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
    }
}

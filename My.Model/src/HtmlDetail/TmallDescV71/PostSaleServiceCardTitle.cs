/*
 * Holds an id string, a type string and a Props65 object with type, text and cls strings. The
 * properties are plain pass-throughs to private fields, so nothing is validated. A Props65
 * instance assigned here is held by reference and stays shared with any other holder.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class PostSaleServiceCardTitle
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props65 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string id
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write is a
            // real method call.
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

        public Props65 props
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

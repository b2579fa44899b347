/*
 * Mirrors Auctiontype's layout of an id string, a type string and a props object, but props is a
 * Props129, which holds no fields, so only id and type carry data. Accessors read or write their
 * backing fields directly with no validation.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFrontdatalog
    {
        /// <summary>
        /// Hidden from debugger views like the other two fields; the id property shows the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props129 _props;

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

        public Props129 props
        {
            // NoInlining keeps each accessor as a separate call rather than letting the JIT inline
            // it.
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

        /// <summary>
        /// The empty constructor leaves id, type and props all null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructFrontdatalog()
        {
        }
    }
}

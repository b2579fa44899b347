/*
 * Has the same layout as Barcode but pairs a Props165 settings block with a Ref24 block, next to a
 * string id and type. All four values start null and change only through their setters, which
 * store whatever is passed, including null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Outerid
    {
        /// <summary>
        /// Never shown in debugger windows, so an inspected instance displays each value once,
        /// through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props165 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref24 _reference;

        public string id
        {
            // Marked NoInlining, so every get and set stays a separate method call at run time.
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

        public Props165 props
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

        /// <summary>
        /// Reads and writes _reference; changing either name alone does not break the link, since
        /// this property refers to the field directly.
        /// </summary>
        public Ref24 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reference;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reference = value;
            }
        }
    }
}

/*
 * Shares the layout of Barcode and Outerid: a string id and type, a settings block of type
 * Props167, and a Ref26 block behind the _ref property. Every property is a plain field read or
 * write with no validation, and all four values start null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class TemplateSale
    {
        /// <summary>
        /// Marked DebuggerBrowsable Never so debugger windows show only the public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props167 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref26 _reference;

        public string id
        {
            // NoInlining stops the JIT from inlining this accessor, and the same holds for every
            // accessor in the class.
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

        public Props167 props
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
        /// Exposed as _ref but stored in _reference; renaming one leaves the other unchanged.
        /// </summary>
        public Ref26 _ref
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

/*
 * Groups an id and type string with a nested Props164 and a Ref23. It mirrors the shape of Price
 * but holds Props164 in place of Props163, and callers step through props and _ref to reach the
 * nested values. Nested objects are held by reference and start null, and no property validates
 * what it stores.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Quantity
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props164 _props;

        /// <summary>
        /// The field is _reference but the public property is _ref, so code binding by name must
        /// use _ref.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref23 _reference;

        /// <summary>
        /// id and type are stored as given; null or empty strings are accepted.
        /// </summary>
        public string id
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }

        public string type
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Returns the stored Props164 itself, so edits made through it change this Quantity's
        /// data.
        /// </summary>
        public Props164 props
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }

        public Ref23 _ref
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._reference;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._reference = value;
            }
        }
    }
}

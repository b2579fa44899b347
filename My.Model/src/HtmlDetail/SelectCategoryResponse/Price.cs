/*
 * Groups an id and type string with a nested Props163 object and a Ref22 object, forming one node
 * that callers walk through props and _ref to reach the nested values. The nested objects are held
 * by reference, so a caller that changes the Props163 it got from props changes what this Price
 * holds. Both start null, so code reading props or _ref must handle a missing child.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Price
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props163 _props;

        /// <summary>
        /// The field is named _reference while its public property is _ref, so code and any
        /// name-based mapping must use _ref to reach it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref22 _reference;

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

        public Props163 props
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

        /// <summary>
        /// Returns the Ref22 stored in _reference, which is null until set.
        /// </summary>
        public Ref22 _ref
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

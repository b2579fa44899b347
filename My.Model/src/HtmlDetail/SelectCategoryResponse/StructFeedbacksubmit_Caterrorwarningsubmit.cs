/*
 * This class holds an id, a type string and a Props211. Its shape matches Taobaomarkettransform,
 * except that its props is the memberless Props211. Every property only reads or writes its
 * private field, and nothing is checked or derived. Unset values read back as null, and any string
 * is accepted as given, including empty ones.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructFeedbacksubmit_Caterrorwarningsubmit
    {
        /// <summary>
        /// Hiding the fields leaves the debugger showing the id, type and props properties without
        /// duplicate field entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props211 _props;
        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        /// <summary>
        /// Props211 declares no members, so the only thing this property can carry is whether a
        /// props object is present (non-null) or not (null).
        /// </summary>
        public Props211 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
}

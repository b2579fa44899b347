/*
 * Holds an id, a type and a Props159. Props159 has no members, so the props property can only
 * record whether an object is present or null. It follows Deliverytimetype's id, type and props
 * layout but has no _ref member.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructCustomsaleprop
	{
        /// <summary>
        /// DebuggerBrowsable Never keeps the three backing fields out of debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props159 _props;

        public string id
        {
            // NoInlining keeps every accessor a separate call instead of letting the JIT inline
            // the field access.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// props defaults to null, and its setter takes any Props159 reference, null included.
        /// </summary>
        public Props159 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }
    }
}

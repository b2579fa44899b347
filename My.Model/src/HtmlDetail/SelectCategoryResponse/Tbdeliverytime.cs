/*
 * Pairs an id and a type string with a Props161 and a Ref20, following Deliverytimetype's layout
 * with different nested types. Each property reads or writes only its own field, so no value is
 * checked and nested objects stay null until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Tbdeliverytime
	{
        /// <summary>
        /// Every field is marked DebuggerBrowsable Never, so debugger windows show the four
        /// properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props161 _props;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ref20 _refValue;

        public string id
        {
            // NoInlining on each get and set means the JIT makes a call rather than inlining the
            // field read or write.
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
        /// The getter returns the stored Props161 reference, so changes made through it affect this
        /// object.
        /// </summary>
        public Props161 props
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

        /// <summary>
        /// The member is exposed as _ref although the field is _refValue, so reflection and any
        /// lookup by name see _ref.
        /// </summary>
        public Ref20 _ref
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _refValue;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _refValue = value;
            }
        }
    }
}

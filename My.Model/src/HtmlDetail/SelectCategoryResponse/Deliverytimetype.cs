/*
 * Groups an id and a type string with a Props160 object and a Ref19 object. Each property only
 * reads or writes its own private field, so nested objects are shared by reference and stay null
 * until assigned. Tbdeliverytime has the same layout but holds Props161 and Ref20 instead.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Deliverytimetype
	{
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, so the debugger lists the
        /// properties rather than showing each value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props160 _props;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ref19 _refValue;

        public string id
        {
            // NoInlining on each accessor keeps the JIT from folding the get or set into the
            // caller. Each access stays a real method call, which shows in stack traces and can
            // take breakpoints.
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

        public Props160 props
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
        /// The public name is _ref while the field is _refValue, so anything that looks up members
        /// by name, such as reflection, sees _ref.
        /// </summary>
        public Ref19 _ref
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

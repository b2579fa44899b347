/*
 * Has the same id, type and props shape as Mediacenterenable, but props is a Props241, which has
 * no members, so only id and type carry values. The properties are simple field wrappers that
 * start null and accept null or empty strings unchanged.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructAlicolorenable
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _id;
		
		public string id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _id; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _id = value;; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _type;
		
		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _type; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _type = value;; }
		}
		
		/// <summary>
		/// Null until set. Because Props241 holds no data, this field can only show whether props
		/// is present or absent.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Props241 _props;
		
		public Props241 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _props; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _props = value;; }
		}

        /// <summary>
        /// The constructor body is empty, so all three fields stay null until the setters fill
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StructAlicolorenable() : base()
        {
        }

    }
}

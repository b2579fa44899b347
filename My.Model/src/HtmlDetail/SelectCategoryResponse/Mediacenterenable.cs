/*
 * Describes one element by a string id, a string type and a Props242 holding its further
 * properties, so reading props.icmp.global walks three nested objects. Every property is a plain
 * get/set over a private field. All start null, and any value, including null or an empty string,
 * is stored unchanged.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Mediacenterenable
    {
		/// <summary>
		/// Hidden from the debugger so watch windows list the id property without also listing this
		/// field with the same value.
		/// </summary>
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
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Props242 _props;
		
		public Props242 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _props; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _props = value;; }
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Mediacenterenable() : base()
        {
        }

    }
}

/*
 * Carries a name, a uiType string and an Icmp32 holding the next nested level, and is what
 * Mediacenterenable.props points to. Each accessor only reads or writes its backing field, with no
 * checks. A null icmp therefore means code walking icmp.global must test for null first.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props242
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _name;
		
		public string name
		{
			// NoInlining keeps each accessor a separate method call rather than letting the JIT
			// copy its body into the caller, so it stays visible in stack traces and profiles.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _name; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _name = value;; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _uiType;
		
		public string uiType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _uiType; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _uiType = value;; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Icmp32 _icmp;
		
		public Icmp32 icmp
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _icmp; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _icmp = value;; }
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Props242() : base()
        {
        }

    }
}

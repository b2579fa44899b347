/*
 * Holds one nested Global32 value behind a settable property, forming the level below
 * Props242.icmp; the value starts null and is never checked.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp32
    {
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Global32 _global;
		
		public Global32 global
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	{ return _global; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	{ _global = value;; }
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Icmp32() : base()
        {
        }

    }
}

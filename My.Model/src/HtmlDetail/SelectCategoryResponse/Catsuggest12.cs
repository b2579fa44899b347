/*
 * Wraps one boolean, empty, in a private field behind get/set accessors with no checks; it starts
 * false, and Value9 holds one of these through its catSuggest property.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest12
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _empty;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _empty = value;
		}
	}
}

/*
 * Has the same single empty boolean as Catsuggest12 but is a separate type, so an instance of one
 * cannot be used where the other is expected; it starts false.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest13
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

/*
 * Same single-flag shape as Catsuggest25 but a separate type, so neither can be assigned to the
 * other; empty defaults to false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest26
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_empty = value;
			}
		}
	}
}

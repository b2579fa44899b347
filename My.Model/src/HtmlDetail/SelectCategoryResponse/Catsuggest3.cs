/*
 * Same shape as Catsuggest2, a single mutable flag named empty, but a separate type, so an
 * instance of one cannot be assigned where the other is expected.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest3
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest3()
		{
		}
	}
}

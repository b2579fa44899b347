/*
 * Mirrors Catsuggest57 with a single settable empty flag, false until assigned, since the
 * constructor sets nothing.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest58
	{
		public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest58()
		{
		}
	}
}

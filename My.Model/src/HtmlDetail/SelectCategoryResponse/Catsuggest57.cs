/*
 * Holds one settable flag, empty, which reads false until assigned because the constructor sets
 * nothing.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest57
	{
		public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Catsuggest57()
		{
		}
	}
}

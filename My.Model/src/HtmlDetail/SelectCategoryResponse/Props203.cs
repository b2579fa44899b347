/*
 * Has no fields or properties, so an instance carries no data beyond its existence.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props203
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props203()
		{
		}
	}
}

/*
 * Declares no fields or properties, so instances carry no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props215
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props215()
		{
		}
	}
}

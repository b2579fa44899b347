/*
 * Declares no members, so an instance holds no data to read or set.
 */
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Props135
		{
		}
}

/*
 * Holds the same single empty flag through an explicit backing field, which DebuggerBrowsable
 * hides from the debugger.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest50
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			get
			{
				return _empty;
			}
			set
			{
				_empty = value;
			}
		}
	}
}

/*
 * Holds one boolean, empty, which starts false, and keeps its backing field hidden from debuggers.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest33
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _empty;

		public bool empty
		{
			get
			{
				return this._empty;
			}
			set
			{
				this._empty = value;
			}
		}
	}
}

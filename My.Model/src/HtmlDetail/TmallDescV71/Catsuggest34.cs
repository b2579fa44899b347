/*
 * Same shape as Catsuggest33: a single boolean empty, false until set, stored without any checks.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Catsuggest34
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

/*
 * Wraps one string, catId, which is null until set; in Value38, catId is an int instead.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams16
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;

		public string catId
		{
			get
			{
				return this._catId;
			}
			set
			{
				this._catId = value;
			}
		}
	}
}

/*
 * Wraps one string catId, so unlike the int Value46.catId, this type keeps the category as text.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Queryparams24
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _catId;

		public string catId
		{
			get
			{
				return _catId;
			}
			set
			{
				_catId = value;
			}
		}
	}
}

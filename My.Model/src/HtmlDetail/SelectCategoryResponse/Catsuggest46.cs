/*
 * Same shape as Catsuggest45: one boolean flag behind a plain property, false until set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest46
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool emptyField;

		public bool empty
		{
			get
			{
				return emptyField;
			}
			set
			{
				emptyField = value;
			}
		}
	}
}

/*
 * Holds a single boolean flag behind a plain read-write property; it starts as false.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Catsuggest45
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

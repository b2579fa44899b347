/*
 * Holds one integer span, which reads as 0 until a caller sets it.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props276
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _span;

	public int span
	{
		get
		{
			return _span;
		}
		set
		{
			_span = value;
		}
	}
}

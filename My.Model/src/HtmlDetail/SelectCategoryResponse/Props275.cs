/*
 * Holds a cls string and a visible setting. The visible setting is kept as text, so any true or
 * false reading is left to the caller.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props275
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _cls;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _visible;

	public string cls
	{
		get
		{
			return _cls;
		}
		set
		{
			_cls = value;
		}
	}

	public string visible
	{
		get
		{
			return _visible;
		}
		set
		{
			_visible = value;
		}
	}
}

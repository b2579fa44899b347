/*
 * Holds a group's events and tokens as arrays. The setters keep the caller's array reference
 * rather than a copy, and they accept null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Groupconfig4
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object[] _events;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Token4[] _tokens;

	public object[] events
	{
		get
		{
			return _events;
		}
		set
		{
			_events = value;
		}
	}

	public Token4[] tokens
	{
		get
		{
			return _tokens;
		}
		set
		{
			_tokens = value;
		}
	}
}

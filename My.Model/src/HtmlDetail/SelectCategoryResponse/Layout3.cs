/*
 * Pairs a string id with an array of child strings. Both start as null, and the setter stores the
 * caller's array itself rather than a copy.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Layout3
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string[] _children;

	public string id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}

	public string[] children
	{
		get
		{
			return _children;
		}
		set
		{
			_children = value;
		}
	}
}

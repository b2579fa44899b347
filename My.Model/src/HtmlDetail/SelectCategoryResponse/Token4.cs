/*
 * Describes one token by its key, type and desc strings plus a mock value. Because mock is typed
 * object, it can hold any value, such as a boxed number or a nested structure. Callers must cast
 * or inspect it before use.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Token4
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _key;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _mock;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _desc;

	public string key
	{
		get
		{
			return _key;
		}
		set
		{
			_key = value;
		}
	}

	public string type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	public object mock
	{
		get
		{
			return _mock;
		}
		set
		{
			_mock = value;
		}
	}

	public string desc
	{
		get
		{
			return _desc;
		}
		set
		{
			_desc = value;
		}
	}
}

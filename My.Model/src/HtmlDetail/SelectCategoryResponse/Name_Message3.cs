/*
 * Couples a type string with a Props274 object that carries a data source string. Both values stay
 * null until a caller sets them.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Name_Message3
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props274 _props;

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

	public Props274 props
	{
		get
		{
			return _props;
		}
		set
		{
			_props = value;
		}
	}
}

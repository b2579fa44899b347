/*
 * Couples a type string with a Props278 object that carries a span. Neither value is checked when
 * set, and both stay null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Name_Col_Content4
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props278 _props;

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

	public Props278 props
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

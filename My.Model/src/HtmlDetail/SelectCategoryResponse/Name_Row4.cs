/*
 * Couples a type string with a Props275 object holding cls and visible strings. Both values are
 * stored by reference with no validation.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Name_Row4
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props275 _props;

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

	public Props275 props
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

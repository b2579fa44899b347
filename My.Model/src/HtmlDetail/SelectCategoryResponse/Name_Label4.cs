/*
 * Couples a type string with a Props277 object holding align, text and star settings. Both values
 * start as null and are stored unchecked.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Name_Label4
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props277 _props;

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

	public Props277 props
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

/*
 * Same two-string shape as Ref47 and Ref48; Sevendaysupport holds one through its _ref property.
 * Both strings start null, and the setters accept any value with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Ref49
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsMessage;

	public string propsvalue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsValue = value;
		}
	}

	public string propsmessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsMessage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsMessage = value;
		}
	}
}

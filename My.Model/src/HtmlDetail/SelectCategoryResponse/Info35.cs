/*
 * Same one-string shape as Info34, but reached from Props191.info; right stays null unless
 * assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Info35
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _right;

	public string right
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _right;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_right = value;
		}
	}
}

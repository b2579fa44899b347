/*
 * Carries one string, right, reached from Props190 through its info property; right stays null
 * unless assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Info34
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

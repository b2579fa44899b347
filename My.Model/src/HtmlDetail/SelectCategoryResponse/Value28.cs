/*
 * Wraps one int that defaults to 0; Props190.value holds an array of these rather than bare ints.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Value28
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _value;

	public int value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_value = value;
		}
	}
}

/*
 * Wraps one string for Props168.value; in the setter, value is the implicit argument, so it
 * assigns the argument rather than recursing.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Value29
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _value;

	public string value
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

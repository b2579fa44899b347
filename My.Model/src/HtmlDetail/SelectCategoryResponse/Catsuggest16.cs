/*
 * Holds one boolean flag, empty, in a field hidden from the debugger; a new instance starts with
 * the flag false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Catsuggest16
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _empty;

	public bool empty
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _empty;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _empty = value;
	}
}

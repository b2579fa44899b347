/*
 * Carries one string, bottom, for a Subitem7's info; Info36 has the same shape but is a separate
 * type that cannot stand in for it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Info35
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _bottom;

	public string bottom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _bottom;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_bottom = value;
		}
	}
}

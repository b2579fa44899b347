/*
 * Carries one string, bottom, for a Subitem8's info; it matches Info35 field for field, yet
 * neither type converts to the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Info36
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

/*
 * Wraps a Token12 array that is stored and returned by reference, so callers share one array; it
 * is null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Groupconfig12
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Token12[] _tokens;

		public Token12[] tokens
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tokens;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tokens = value;
			}
		}
	}
}

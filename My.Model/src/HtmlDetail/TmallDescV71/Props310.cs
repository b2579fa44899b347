/*
 * Holds one integer span that defaults to 0 until set; the setter accepts any int, zero or
 * negative included, without checking.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props310
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _span;

		public int span
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _span;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_span = value;
			}
		}
	}
}

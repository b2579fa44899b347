/*
 * Holds text and showStar as two independent strings; showStar is kept as text, not a bool, so how
 * it is read is left to callers, and both are null until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props311
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _showStar;

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		public string showStar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _showStar;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_showStar = value;
			}
		}
	}
}

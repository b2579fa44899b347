/*
 * Holds two strings, cls and visible, stored and returned unchanged. visible is text rather than a
 * bool, so what any given value means is decided by the caller; both are null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props309
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _visible;

		public string cls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cls;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cls = value;
			}
		}

		public string visible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _visible;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_visible = value;
			}
		}
	}
}

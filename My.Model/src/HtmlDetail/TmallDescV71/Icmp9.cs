/*
 * Holds one Global9 reference behind a get/set property that stores and returns the value
 * unchanged, with no null check.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp9
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global9 _global;

		public Global9 global
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _global;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_global = value;
			}
		}
	}
}

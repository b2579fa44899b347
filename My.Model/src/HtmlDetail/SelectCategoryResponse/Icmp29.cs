/*
 * Wraps a single Global29 value in a get/set property; nothing creates it, so it stays null until
 * assigned.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp29
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global29 _global;

		public Global29 global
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

/*
 * Wraps a single Global20 reference behind a plain get/set property; the value starts as null and
 * is stored without any checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Icmp20
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global20 _global;

		public Global20 @global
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

/*
 * Wraps a single Global12 reference behind a property named global. The value is null until a
 * caller assigns it, and nothing here creates one.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Icmp12
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global12 _global;

		public Global12 @global
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._global;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._global = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Icmp12()
		{
		}
	}
}

/*
 * Wraps a single integer, owner, behind a get/set pair, and a new instance reads 0 until it is
 * set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Iframeconfig
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int _owner;
				public int owner
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _owner;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _owner = value;
				}
		}
}

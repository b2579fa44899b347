/*
 * Wraps one Global27 reference, null until a caller sets it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp27
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global27 _global;
		/// <summary>
		/// The @ prefix lets the contextual keyword global serve as the property name.
		/// </summary>
		public Global27 @global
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Icmp27()
		{
		}
	}
}

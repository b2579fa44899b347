/*
 * Wraps a single Global1 value in a read-write property; a new instance holds null until global is
 * assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global1 globalField;

		/// <summary>
		/// The @ prefix lets global serve as the property name.
		/// </summary>
		public Global1 @global
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return globalField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				globalField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Icmp1()
		{
		}
	}
}

/*
 * Holds one Global13 reference behind a get/set property that stores and returns it unchanged, so
 * a new instance starts with it null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Icmp13
	{
		/// <summary>
		/// Hidden from debugger windows so the value appears once, through the property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global13 _global;

		public Global13 @global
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
		public Icmp13()
		{
		}
	}
}

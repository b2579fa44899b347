/*
 * Holds one item's count and name as plain strings with no parsing or checks, so a count such as
 * "3" stays text and a null is stored unchanged.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class Item
	{
		/// <summary>
		/// Hidden from debugger variable windows, so inspect Count instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string count;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;

		public string Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				count = value;
			}
		}

		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}
	}
}
